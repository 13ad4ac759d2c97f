/*
 * Builds SQL Server table definitions for PsnCode, TrsCode and PsnCode2 and, depending on a
 * selector, runs them over the shared ADO connection. Each builder first clears three shared
 * GsDbCreate slots. It then produces three statements in a fixed order: create the table, add the
 * clustered primary key, and add a unique nonclustered constraint on the number column. Each
 * statement passes through gsReplaceMySQL and is held in the shared fStrSQL field. It is executed
 * only when the selector is 0 and stored in its slot either way, so callers can read the script
 * without running it. The parameterless overloads pass 0.
 */
using System;
using System.Windows.Forms;


namespace MS
{
    partial class Dbc
    {
        /// <summary>
        /// Builds and optionally executes the three PsnCode statements. With iSel 0 each statement
        /// runs immediately after it is built. With any other value, such as 1, nothing touches the
        /// database, but GsDbCreate0, GsDbCreate1 and GsDbCreate2 still end up holding the table,
        /// primary key and unique constraint text. fStrSQL is left holding the third statement.
        /// </summary>
        public static void gtCreatePsnCode(int iSel)
        {
            // Clearing the slots first matters because each slot is assigned only after its
            // Execute returns. If a step throws, that slot and the later ones stay empty instead
            // of showing text left over from a previous table's build.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Every column is NOT NULL and none has a default, so any INSERT into this table must
            // supply a value for every column. Char(n) columns are fixed width, so shorter values
            // come back padded with trailing spaces. The Korean_Wansung_CI_AS collation makes
            // comparisons case-insensitive and accent-sensitive. Decimal(10, 0) holds whole
            // numbers of up to ten digits.
            fStrSQL = "CREATE TABLE [dbo].[PsnCode] (        [PcdKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdNo] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdIdx] [int] Not NULL,"+
                       "        [PcdName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdHanja] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJumin] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJuminChk] [int] Not NULL,"+
                       "        [PcdEMail] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWife] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWifeBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWifeBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdMarryDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdComp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBuSeo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJickCheck] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdOrgJuso] [Char] (80) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdHp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdYComp] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdHakRyuk] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdJunGong] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdMyonHo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBlood] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdLive] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdFamily] [int] Not NULL,"+
                       "        [PcdCarNumber] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdSangCha] [int] Not NULL,"+
                       "        [PcdBank] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdSel1] [int] Not NULL,"+
                       "        [PcdSel2] [int] Not NULL,"+
                       "        [PcdSel3] [int] Not NULL,"+
                       "        [PcdDegree] [int] Not NULL,"+
                       "        [PcdUpMooKey] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdBuSeoKey] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdJikChKey] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdGrubKey] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdBuru1Key] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdBuru2Key] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdBuru3Key] [Decimal] (10, 0) Not NULL,"+
                       "        [PcdSpecial] [int] Not NULL,"+
                       "        [PcdHelpSelect] [int] Not NULL,"+
                       "        [PcdStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdOutBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdUpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdStatus] [int] Not NULL,"+
                       "        [PcdColor] [int] Not NULL,"+
                       "        [PcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdWrtCom] [int] Not NULL,"+
                       "        [PcdWrtLog] [int] Not NULL,"+
                       "        [PcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"+
                       "        [PcdSss1] [int] Not NULL,"+
                       "        [PcdSss2] [int] Not NULL,"+
                       "        [PcdSss3] [int] Not NULL,"+
                       "        [PcdSss4] [int] Not NULL,"+
                       "        [PcdSss5] [int] Not NULL,"+
                       "        [PcdSss6] [int] Not NULL,"+
                       "        [PcdSss7] [int] Not NULL,"+
                       "        [PcdSss8] [int] Not NULL,"+
                       "        [PcdSss9] [int] Not NULL,"+
                       "        [PcdSss10] [int] Not NULL ) ON [PRIMARY]";

            // The rewritten text, not the literal above, is both executed and stored in
            // GsDbCreate0. Any dialect difference must therefore be handled inside gsReplaceMySQL
            // rather than here.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Execute writes its affected-row count into the shared Ado.GobjRecAffected, and each
            // later Execute overwrites it. The table must be created before the two ALTER
            // statements below, which refer to it by name.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Assigned after the Execute, so an exception from creating the table leaves this slot
            // empty.
            GsDbCreate0 = fStrSQL;

            // The table was created empty just above, so there are no existing rows for this
            // constraint to conflict with. Once added, inserting a second row with the same PcdKey
            // fails. The clustered index orders the rows by PcdKey.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode] WITH NOCHECK ADD CONSTRAINT [PK_PsnCode] PRIMARY KEY CLUSTERED ([PcdKey]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Runs only if the CREATE TABLE above succeeded, because a thrown exception ends the
            // method before this point.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Holds the primary key statement. Reaching this line means the table statement is
            // already stored in GsDbCreate0.
            GsDbCreate1 = fStrSQL;

            // Adds a second uniqueness rule on PcdNo, separate from the PcdKey primary key. Two
            // rows may differ in PcdKey but still collide here: an insert with a PcdNo already
            // present fails.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode] WITH NOCHECK ADD CONSTRAINT [IX_PsnCode] UNIQUE NONCLUSTERED (" + "[PcdNo]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Holds the last statement. When iSel is 0 and the method returns normally, all three
            // slots are filled and all three statements have run in order.
            GsDbCreate2 = fStrSQL;
        }

        /// <summary>
        /// Convenience overload that passes 0 as the selector to the int overload, which then
        /// executes the TrsCode statements as well as storing them.
        /// </summary>
        public static void gtCreateTrsCode()
        {
            gtCreateTrsCode(0);
        }

        /// <summary>
        /// Follows the same three-step pattern as gtCreatePsnCode, but for TrsCode, with TcdKey as
        /// the primary key and TcdNo as the unique column. iSel 0 executes each statement; any
        /// other value only fills the GsDbCreate slots.
        /// </summary>
        public static void gtCreateTrsCode(int iSel)
        {
            // Cleared for the same reason as in the PsnCode builder: a failure partway through
            // must leave unfinished slots empty rather than holding text from an earlier call.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // As with PsnCode, every column is NOT NULL with no default, so inserts must list them
            // all. Money columns hold larger currency amounts. SmallMoney columns, used here for
            // the rate and discount fields, keep four decimal places and a much smaller range. A
            // value outside that range fails on insert or update rather than being clipped.
            fStrSQL = "CREATE TABLE [dbo].[TrsCode] (" +
                       "        [TcdKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdIO] [int] Not NULL," +
                       "        [TcdNo] [Decimal] (10, 0) Not NULL," +
                       "        [TcdIdx] [int] Not NULL," +
                       "        [TcdName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHanja] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJumin] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJuminChk] [int] Not NULL," +
                       "        [TcdDepyo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHomePage] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdEMail] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdUpJong] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdTax] [int] Not NULL," +
                       "        [TcdBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdSaupNo] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdSaupNoChk] [int] Not NULL," +
                       "        [TcdSaupNo2] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBeopInNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdUpTae] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJongMok] [Char] (40) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdFax] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdHTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdDamDang] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdDamTele] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdCompNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdNhpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdChpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdShpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJangBi] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdMisuLockSel] [int] Not NULL," +
                       "        [TcdMisuLock] [Money] Not NULL," +
                       "        [TcdPrisKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdKyolJeKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdBank] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdKyolSel] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJangRyo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdJangRyoGum] [Money] Not NULL," +
                       "        [TcdJangRyoPay] [Money] Not NULL," +
                       "        [TcdSugumDay] [int] Not NULL," +
                       "        [TcdSugumDcGbn] [int] Not NULL," +
                       "        [TcdSugumDc] [Money] Not NULL," +
                       "        [TcdSugumSuRat] [SmallMoney] Not NULL," +
                       "        [TcdSugumDcRat] [SmallMoney] Not NULL," +
                       "        [TcdSugumDcNot] [int] Not NULL," +
                       "        [TcdMipRat1] [SmallMoney] Not NULL," +
                       "        [TcdMipRat2] [SmallMoney] Not NULL," +
                       "        [TcdMchRat1] [SmallMoney] Not NULL," +
                       "        [TcdMchRat2] [SmallMoney] Not NULL," +
                       "        [TcdSel1] [int] Not NULL," +
                       "        [TcdSel2] [int] Not NULL," +
                       "        [TcdSel3] [int] Not NULL," +
                       "        [TcdDegree] [int] Not NULL," +
                       "        [TcdPanme] [Money] Not NULL," +
                       "        [TcdJegoNot] [int] Not NULL," +
                       "        [TcdTaxNot] [int] Not NULL," +
                       "        [TcdDcNot] [int] Not NULL," +
                       "        [TcdLabelNot] [int] Not NULL," +
                       "        [TcdJaTa] [int] Not NULL," +
                       "        [TcdPsnKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdGrubKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdJiyokKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdUpjongKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdBonusKey] [Decimal] (10, 0) Not NULL," +
                       "        [TcdBuru1Key] [Decimal] (10, 0) Not NULL," +
                       "        [TcdBuru2Key] [Decimal] (10, 0) Not NULL," +
                       "        [TcdBuru3Key] [Decimal] (10, 0) Not NULL," +
                       "        [TcdSelDegree] [int] Not NULL," +
                       "        [TcdSelPrice] [int] Not NULL," +
                       "        [TcdSpecial] [int] Not NULL," +
                       "        [TcdHelpSelect] [int] Not NULL," +
                       "        [TcdPanMipSel] [int] Not NULL," +
                       "        [TcdPanMipRat1] [SmallMoney] Not NULL," +
                       "        [TcdPanMipRat2] [SmallMoney] Not NULL," +
                       "        [TcdStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdFirst] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdLast] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdUpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdStatus] [int] Not NULL," +
                       "        [TcdColor] [int] Not NULL," +
                       "        [TcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdWrtCom] [int] Not NULL," +
                       "        [TcdWrtLog] [int] Not NULL," +
                       "        [TcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [TcdSss1] [int] Not NULL," +
                       "        [TcdSss2] [int] Not NULL," +
                       "        [TcdSss3] [int] Not NULL," +
                       "        [TcdSss4] [int] Not NULL," +
                       "        [TcdSss5] [int] Not NULL," +
                       "        [TcdSss6] [int] Not NULL," +
                       "        [TcdSss7] [int] Not NULL," +
                       "        [TcdSss8] [int] Not NULL," +
                       "        [TcdSss9] [int] Not NULL," +
                       "        [TcdSss10] [int] Not NULL" +
                       " ) ON [PRIMARY]";

            // The rewritten text is what gets executed and what lands in GsDbCreate0.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Must succeed before the constraints below, which alter this table. If it throws,
            // neither ALTER runs and all three slots stay empty.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // Set only after the Execute returns, so it is non-empty only if the table statement
            // was built and, when iSel is 0, ran without error.
            GsDbCreate0 = fStrSQL;

            // Makes TcdKey unique and orders the rows by it. The table is new and empty at this
            // point, so adding the constraint cannot conflict with existing data.
            fStrSQL = "ALTER TABLE [dbo].[TrsCode] WITH NOCHECK ADD CONSTRAINT [PK_TrsCode] PRIMARY KEY CLUSTERED ([TcdKey]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            GsDbCreate1 = fStrSQL;

            // Enforces uniqueness of TcdNo independently of TcdKey, so inserting a duplicate TcdNo
            // fails even when TcdKey is new.
            fStrSQL = "ALTER TABLE [dbo].[TrsCode] WITH NOCHECK ADD CONSTRAINT [IX_TrsCode] UNIQUE NONCLUSTERED (" + "[TcdNo]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // After a normal return with iSel 0, GsDbCreate0 to GsDbCreate2 hold the three TrsCode
            // statements in the order they ran.
            GsDbCreate2 = fStrSQL;
        }

        /// <summary>
        /// Passes 0 so the PsnCode2 statements are executed, not just built.
        /// </summary>
        public static void gtCreatePsnCode2()
        {
            gtCreatePsnCode2(0);
        }

        /// <summary>
        /// Builds PsnCode2 with the same steps, selector rule and slot handling as gtCreatePsnCode.
        /// Only the table and constraint names differ, and the key and unique columns are again
        /// PcdKey and PcdNo.
        /// </summary>
        public static void gtCreatePsnCode2(int iSel)
        {
            // Reset so that a throw at any step leaves that slot and the later ones empty.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // The columns, types, lengths and collation match the PsnCode definition in
            // gtCreatePsnCode column for column. A change made to one definition but not the other
            // makes the two tables' shapes differ.
            fStrSQL = "CREATE TABLE [dbo].[PsnCode2] (        [PcdKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdNo] [Decimal] (10, 0) Not NULL," +
                       "        [PcdIdx] [int] Not NULL," +
                       "        [PcdName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdHanja] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJumin] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJuminChk] [int] Not NULL," +
                       "        [PcdEMail] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWife] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWifeBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWifeBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdMarryDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdComp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBuSeo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJickCheck] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdOrgJuso] [Char] (80) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdHp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdYComp] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdHakRyuk] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdJunGong] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdMyonHo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBlood] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdLive] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdFamily] [int] Not NULL," +
                       "        [PcdCarNumber] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdSangCha] [int] Not NULL," +
                       "        [PcdBank] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdSel1] [int] Not NULL," +
                       "        [PcdSel2] [int] Not NULL," +
                       "        [PcdSel3] [int] Not NULL," +
                       "        [PcdDegree] [int] Not NULL," +
                       "        [PcdUpMooKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdBuSeoKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdJikChKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdGrubKey] [Decimal] (10, 0) Not NULL," +
                       "        [PcdBuru1Key] [Decimal] (10, 0) Not NULL," +
                       "        [PcdBuru2Key] [Decimal] (10, 0) Not NULL," +
                       "        [PcdBuru3Key] [Decimal] (10, 0) Not NULL," +
                       "        [PcdSpecial] [int] Not NULL," +
                       "        [PcdHelpSelect] [int] Not NULL," +
                       "        [PcdStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdOutBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdUpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdStatus] [int] Not NULL," +
                       "        [PcdColor] [int] Not NULL," +
                       "        [PcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdWrtCom] [int] Not NULL," +
                       "        [PcdWrtLog] [int] Not NULL," +
                       "        [PcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                       "        [PcdSss1] [int] Not NULL," +
                       "        [PcdSss2] [int] Not NULL," +
                       "        [PcdSss3] [int] Not NULL," +
                       "        [PcdSss4] [int] Not NULL," +
                       "        [PcdSss5] [int] Not NULL," +
                       "        [PcdSss6] [int] Not NULL," +
                       "        [PcdSss7] [int] Not NULL," +
                       "        [PcdSss8] [int] Not NULL," +
                       "        [PcdSss9] [int] Not NULL," +
                       "        [PcdSss10] [int] Not NULL ) ON [PRIMARY]";

            // The output of gsReplaceMySQL is both run and stored, exactly as for the other two
            // tables.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            GsDbCreate0 = fStrSQL;

            // The constraint names carry the PsnCode2 suffix. The database requires constraint
            // names to be unique within a schema, so reusing PK_PsnCode here would fail once
            // PsnCode exists.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode2] WITH NOCHECK ADD CONSTRAINT [PK_PsnCode2] PRIMARY KEY CLUSTERED ([PcdKey]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            GsDbCreate1 = fStrSQL;

            // Like IX_PsnCode, but named separately so that both tables can exist side by side in
            // the same database.
            fStrSQL = "ALTER TABLE [dbo].[PsnCode2] WITH NOCHECK ADD CONSTRAINT [IX_PsnCode2] UNIQUE NONCLUSTERED (" + "[PcdNo]) " + "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

            // With iSel 0 and a normal return, all three PsnCode2 statements have run and are
            // stored in order in GsDbCreate0 to GsDbCreate2.
            GsDbCreate2 = fStrSQL;
        }

        /// <summary>
        /// Passes 0 as the selector to the int overload, matching the other parameterless entry
        /// points.
        /// </summary>
        public static void gtCreateTrsCode2()
        {
            gtCreateTrsCode2(0);
        }
    }
}
