/*
 * Builds SQL Server DDL for ten tables and, on request, runs it on the shared ADO connection.
 * Every create method follows the same path. It clears GsDbCreate0, GsDbCreate1 and GsDbCreate2,
 * writes a CREATE TABLE statement into fStrSQL and passes it through gsReplaceMySQL. If iSel is 0
 * it executes that statement on Ado.GAdoCon, then stores it in GsDbCreate0, and repeats the same
 * steps for each constraint statement. The parameterless overloads pass iSel 0, so they execute.
 * Because fStrSQL and the GsDbCreate fields are shared static state, they hold only the most
 * recent call's statements, so a caller must read them before starting another create call.
 */
using System;
using Microsoft.VisualBasic;

namespace MS
{
    partial class Dbc
    {
        /// <summary>
        /// Builds the CstCode DDL: one CREATE TABLE and two constraint statements, which makes this
        /// the only method here that fills all three GsDbCreate fields. With iSel 0 each statement
        /// runs on Ado.GAdoCon as soon as it is built. Any other value, for example 1, touches no
        /// database and only leaves the three statements in GsDbCreate0, GsDbCreate1 and
        /// GsDbCreate2 for the caller to use.
        /// </summary>
        public static void gtCreateCstCode(int iSel)
        {
            // Clearing all three outputs first means a caller never sees statements left over from
            // an earlier create call. If a statement below throws, the fields assigned before it
            // keep their text and the rest stay empty.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Every column is NOT NULL with no DEFAULT, so any INSERT into CstCode must supply all
            // of them. Decimal(10,0) columns hold whole numbers of up to ten digits, at most
            // 9,999,999,999. Char(n) columns are fixed width and use the Korean_Wansung_CI_AS
            // collation, which is case-insensitive and accent-sensitive.
            fStrSQL = "CREATE TABLE [dbo].[CstCode] ("
            + "        [CcdKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdNo] [Decimal] (10, 0) Not NULL,"
            + "        [CcdIdx] [int] Not NULL,"
            + "        [CcdName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdComp] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdSex] [int] Not NULL,"
            + "        [CcdDegree] [int] Not NULL,"
            + "        [CcdBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBarcodeChk] [int] Not NULL,"
            + "        [CcdJumin] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdJuminChk] [int] Not NULL,"
            + "        [CcdBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdTele] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdCompTele] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdHp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdSaupNo] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdSaupNoChk] [int] Not NULL,"
            + "        [CcdSaupNo2] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBeopInNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdDepyo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdUpTae] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdJongMok] [Char] (40) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdHomePage] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdEMail] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdCarNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdCJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdCJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdDspMsg] [Char] (40) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdDspMsgOrd] [Char] (40) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdKndGrp] [int] Not NULL,"
            + "        [CcdIsDisp] [int] Not NULL,"
            + "        [CcdChg2Pnt] [int] Not NULL,"
            + "        [CcdKndHyj] [int] Not NULL,"
            + "        [CcdKndCash] [int] Not NULL,"
            + "        [CcdKndSms] [int] Not NULL,"
            + "        [CcdKndMail] [int] Not NULL,"
            + "        [CcdLastMnyNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBank] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBruKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdBruName] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdTrsKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdGbnKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdYooKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdGrbKey] [Decimal] (10, 0) Not NULL,"
            + "        [CcdSel1] [int] Not NULL,"
            + "        [CcdSel2] [int] Not NULL,"
            + "        [CcdSel3] [int] Not NULL,"
            + "        [CcdSmsNot] [int] Not NULL,"
            + "        [CcdSpecial] [int] Not NULL,"
            + "        [CcdSelDegree] [int] Not NULL,"
            + "        [CcdHelpSelect] [int] Not NULL,"
            + "        [CcdPntAprv] [Money] Not NULL,"
            + "        [CcdPntUse] [Money] Not NULL,"
            + "        [CcdPntAble] [Money] Not NULL,"
            + "        [CcdTCnt] [int] Not NULL,"
            + "        [CcdTPanme] [Money] Not NULL,"
            + "        [CcdTJumsu] [Money] Not NULL,"
            + "        [CcdTJumsuCoin] [Money] Not NULL,"
            + "        [CcdCnt] [int] Not NULL,"
            + "        [CcdPanme] [Money] Not NULL,"
            + "        [CcdJumsu] [Money] Not NULL,"
            + "        [CcdJumsuCoin] [Money] Not NULL,"
            + "        [CcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdLpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdUpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdStatus] [int] Not NULL,"
            + "        [CcdColor] [int] Not NULL,"
            + "        [CcdIdxInp] [int] Not NULL,"
            + "        [CcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdWrtCom] [int] Not NULL,"
            + "        [CcdWrtLog] [int] Not NULL,"
            + "        [CcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [CcdSss1] [int] Not NULL,"
            + "        [CcdSss2] [int] Not NULL,"
            + "        [CcdSss3] [int] Not NULL,"
            + "        [CcdSss4] [int] Not NULL,"
            + "        [CcdSss5] [int] Not NULL,"
            + "        [CcdSss6] [int] Not NULL,"
            + "        [CcdSss7] [int] Not NULL,"
            + "        [CcdSss8] [int] Not NULL,"
            + "        [CcdSss9] [int] Not NULL,"
            + "        [CcdSss10] [int] Not NULL"
            + " ) ON [PRIMARY]";
            // The rewritten text replaces fStrSQL, so the statement that is executed and the copy
            // kept in GsDbCreate0 are the same string.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // iSel 0 is the only value that reaches the database. The CREATE must run before
            // either ALTER below, because both ALTER statements name the CstCode table.
            if (iSel == 0)
            {
                // ADO writes the affected-record count into Ado.GobjRecAffected. If this call
                // raises an error, for example because CstCode already exists, GsDbCreate0 stays
                // empty and neither constraint statement is built or run.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Assigned after the optional execute, so with iSel 0 this field receives text only
            // for a statement that completed without an error.
            GsDbCreate0 = fStrSQL;
            // Clustered primary key on CcdKey. A second row with the same CcdKey as an existing
            // one, say 1001 twice, is rejected, and rows are stored in CcdKey order.
            fStrSQL = "ALTER TABLE [dbo].[CstCode] WITH NOCHECK ADD CONSTRAINT [PK_CstCode] PRIMARY KEY CLUSTERED ([CcdKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Holds the primary-key statement in the same rewritten form as the one that was
            // executed.
            GsDbCreate1 = fStrSQL;
            // A separate unique constraint makes CcdNo a second key. Rows with CcdKey 1 and CcdKey
            // 2 cannot both carry CcdNo 500, though the two values may be equal within a single
            // row.
            fStrSQL = "ALTER TABLE [dbo].[CstCode] WITH NOCHECK ADD CONSTRAINT [IX_CstCode] UNIQUE NONCLUSTERED ([CcdNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // GsDbCreate2 is filled only by this method. The other creators leave it as the empty
            // string they set at their start.
            GsDbCreate2 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so BoxCode is created in the database, not only built as text.
        /// </summary>
        public static void gtCreateBoxCode()
        {
            gtCreateBoxCode(0);
        }
        /// <summary>
        /// Same sequence as gtCreateCstCode but with a single constraint. The CREATE goes to
        /// GsDbCreate0, the primary key goes to GsDbCreate1, and GsDbCreate2 stays empty.
        /// </summary>
        public static void gtCreateBoxCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // All fourteen columns are NOT NULL with no defaults. The two numbers are
            // Decimal(10,0) and BoxSu is Money.
            fStrSQL = "CREATE TABLE [dbo].[BoxCode] ("
            + "        [BoxNo] [Decimal] (10, 0) Not NULL,"
            + "        [BoxNo2] [Decimal] (10, 0) Not NULL,"
            + "        [BoxSu] [Money] Not NULL,"
            + "        [BoxWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BoxWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BoxWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BoxWrtCom] [int] Not NULL,"
            + "        [BoxWrtLog] [int] Not NULL,"
            + "        [BoxWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BoxSss1] [int] Not NULL,"
            + "        [BoxSss2] [int] Not NULL,"
            + "        [BoxSss3] [int] Not NULL,"
            + "        [BoxSss4] [int] Not NULL,"
            + "        [BoxSss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            // Same rewrite step as in every other method; the rewritten result is what runs and
            // what is stored.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Only BoxNo is keyed, so BoxNo2 may repeat across rows. For example, rows with BoxNo
            // 1 and BoxNo 2 can both have BoxNo2 7.
            fStrSQL = "ALTER TABLE [dbo].[BoxCode] WITH NOCHECK ADD CONSTRAINT [PK_BoxCode] PRIMARY KEY CLUSTERED ([BoxNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so BsnCode is created in the database.
        /// </summary>
        public static void gtCreateBsnCode()
        {
            gtCreateBsnCode(0);
        }
        /// <summary>
        /// Produces two statements, CREATE into GsDbCreate0 and primary key into GsDbCreate1.
        /// Execution happens only when iSel is 0.
        /// </summary>
        public static void gtCreateBsnCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // BsnNo and BsnSu are int, so they range up to 2,147,483,647. This is narrower than
            // the Decimal(10,0) keys of CstCode and BoxCode. The three start and end column pairs
            // are separate Char(8) columns, and no constraint relates one to another.
            fStrSQL = "CREATE TABLE [dbo].[BsnCode] ("
            + "        [BsnNo] [int] Not NULL,"
            + "        [BsnSu] [int] Not NULL,"
            + "        [BsnMech] [Money] Not NULL,"
            + "        [BsnSaleSel] [int] Not NULL,"
            + "        [BsnStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnYoil] [int] Not NULL,"
            + "        [BsnStTime1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnEdTime1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnStTime2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnEdTime2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnStTime3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnEdTime3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnWrtCom] [int] Not NULL,"
            + "        [BsnWrtLog] [int] Not NULL,"
            + "        [BsnWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BsnSss1] [int] Not NULL,"
            + "        [BsnSss2] [int] Not NULL,"
            + "        [BsnSss3] [int] Not NULL,"
            + "        [BsnSss4] [int] Not NULL,"
            + "        [BsnSss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // The single-column key on BsnNo allows exactly one row per BsnNo value.
            fStrSQL = "ALTER TABLE [dbo].[BsnCode] WITH NOCHECK ADD CONSTRAINT [PK_BsnCode] PRIMARY KEY CLUSTERED ([BsnNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so BssCode is created in the database.
        /// </summary>
        public static void gtCreateBssCode()
        {
            gtCreateBssCode(0);
        }
        /// <summary>
        /// Same two-statement sequence as gtCreateBsnCode, filling GsDbCreate0 and GsDbCreate1 and
        /// leaving GsDbCreate2 empty.
        /// </summary>
        public static void gtCreateBssCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // BssNo is int while BssNo2 is Decimal(10,0). Together they form the key below, so
            // their types must match whatever values callers insert into each column.
            fStrSQL = "CREATE TABLE [dbo].[BssCode] ("
            + "        [BssNo] [int] Not NULL,"
            + "        [BssNo2] [Decimal] (10, 0) Not NULL,"
            + "        [BssWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BssWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BssWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BssWrtCom] [int] Not NULL,"
            + "        [BssWrtLog] [int] Not NULL,"
            + "        [BssWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BssSss1] [int] Not NULL,"
            + "        [BssSss2] [int] Not NULL,"
            + "        [BssSss3] [int] Not NULL,"
            + "        [BssSss4] [int] Not NULL,"
            + "        [BssSss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Composite key: uniqueness applies to the pair, not to either column alone. Rows (3,
            // 10) and (3, 11) can coexist, but a second (3, 10) is rejected.
            fStrSQL = "ALTER TABLE [dbo].[BssCode] WITH NOCHECK ADD CONSTRAINT [PK_BssCode] PRIMARY KEY CLUSTERED ([BssNo],[BssNo2]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so KeyCode is created in the database.
        /// </summary>
        public static void gtCreateKeyCode()
        {
            gtCreateKeyCode(0);
        }
        /// <summary>
        /// Builds the KeyCode CREATE and its two-column primary key, running each only when iSel is
        /// 0.
        /// </summary>
        public static void gtCreateKeyCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // KeyGcdKey has the same Decimal(10,0) type as the other tables' key columns, but no
            // foreign key is declared, so the database does not check its value against any other
            // table.
            fStrSQL = "CREATE TABLE [dbo].[KeyCode] ("
            + "        [KeyIDX] [int] Not NULL,"
            + "        [KeyNo] [int] Not NULL,"
            + "        [KeyGcdKey] [Decimal] (10, 0) Not NULL,"
            + "        [KeyPack] [int] Not NULL,"
            + "        [KeyWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [KeyWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [KeyWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [KeyWrtCom] [int] Not NULL,"
            + "        [KeyWrtLog] [int] Not NULL,"
            + "        [KeyWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [KeySss1] [int] Not NULL,"
            + "        [KeySss2] [int] Not NULL,"
            + "        [KeySss3] [int] Not NULL,"
            + "        [KeySss4] [int] Not NULL,"
            + "        [KeySss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Rows are unique per (KeyIDX, KeyNo). With KeyIDX 1 there can be one row for each
            // KeyNo, such as 1, 2 and 3, but never two rows for KeyNo 2.
            fStrSQL = "ALTER TABLE [dbo].[KeyCode] WITH NOCHECK ADD CONSTRAINT [PK_KeyCode] PRIMARY KEY CLUSTERED ([KeyIDX],[KeyNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so KeyCode2 is created in the database.
        /// </summary>
        public static void gtCreateKeyCode2()
        {
            gtCreateKeyCode2(0);
        }
        /// <summary>
        /// Same pattern as gtCreateKeyCode, but the table's key gains a third column.
        /// </summary>
        public static void gtCreateKeyCode2(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Mirrors KeyCode's columns with a Key2 prefix, plus a Key2Seq column and without
            // KeyCode's Pack column.
            fStrSQL = "CREATE TABLE [dbo].[KeyCode2] ("
            + "        [Key2IDX] [int] Not NULL,"
            + "        [Key2No] [int] Not NULL,"
            + "        [Key2Seq] [int] Not NULL,"
            + "        [Key2GcdKey] [Decimal] (10, 0) Not NULL,"
            + "        [Key2WrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [Key2WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [Key2WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [Key2WrtCom] [int] Not NULL,"
            + "        [Key2WrtLog] [int] Not NULL,"
            + "        [Key2WrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [Key2Sss1] [int] Not NULL,"
            + "        [Key2Sss2] [int] Not NULL,"
            + "        [Key2Sss3] [int] Not NULL,"
            + "        [Key2Sss4] [int] Not NULL,"
            + "        [Key2Sss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Adding Key2Seq to the key lets one (Key2IDX, Key2No) pair hold many rows, for
            // example (1, 5, 1) and (1, 5, 2). Only a repeated triple is rejected.
            fStrSQL = "ALTER TABLE [dbo].[KeyCode2] WITH NOCHECK ADD CONSTRAINT [PK_KeyCode2] PRIMARY KEY CLUSTERED ([Key2IDX],[Key2No],[Key2Seq]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so BfnCode is created in the database.
        /// </summary>
        public static void gtCreateBfnCode()
        {
            gtCreateBfnCode(0);
        }
        /// <summary>
        /// Builds the BfnCode CREATE and its primary key into GsDbCreate0 and GsDbCreate1,
        /// executing each only for iSel 0.
        /// </summary>
        public static void gtCreateBfnCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Besides the key pair, the table holds a Char(50) name and four int settings. Like
            // every table here, all columns are NOT NULL.
            fStrSQL = "CREATE TABLE [dbo].[BfnCode] ("
            + "        [BfnIDX] [int] Not NULL,"
            + "        [BfnNo] [int] Not NULL,"
            + "        [BfnName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnLen] [int] Not NULL,"
            + "        [BfnWidth] [int] Not NULL,"
            + "        [BfnGap] [int] Not NULL,"
            + "        [BfnBlack] [int] Not NULL,"
            + "        [BfnBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnWrtCom] [int] Not NULL,"
            + "        [BfnWrtLog] [int] Not NULL,"
            + "        [BfnWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfnSss1] [int] Not NULL,"
            + "        [BfnSss2] [int] Not NULL,"
            + "        [BfnSss3] [int] Not NULL,"
            + "        [BfnSss4] [int] Not NULL,"
            + "        [BfnSss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Keyed on (BfnIDX, BfnNo), the same two leading columns that BfsCode uses for its
            // key.
            fStrSQL = "ALTER TABLE [dbo].[BfnCode] WITH NOCHECK ADD CONSTRAINT [PK_BfnCode] PRIMARY KEY CLUSTERED ([BfnIDX],[BfnNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so BfsCode is created in the database.
        /// </summary>
        public static void gtCreateBfsCode()
        {
            gtCreateBfsCode(0);
        }
        /// <summary>
        /// Builds the BfsCode CREATE and its three-column primary key, running each only when iSel
        /// is 0.
        /// </summary>
        public static void gtCreateBfsCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // BfsTxt is Char(80), the widest text column in this table. Every position and size
            // value is a separate int column.
            fStrSQL = "CREATE TABLE [dbo].[BfsCode] ("
            + "        [BfsIDX] [int] Not NULL,"
            + "        [BfsNo] [int] Not NULL,"
            + "        [BfsSeq] [int] Not NULL,"
            + "        [BfsGubun] [int] Not NULL,"
            + "        [BfsTxt] [Char] (80) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfsPosX] [int] Not NULL,"
            + "        [BfsPosY] [int] Not NULL,"
            + "        [BfsTxtSX] [int] Not NULL,"
            + "        [BfsTxtSY] [int] Not NULL,"
            + "        [BfsTxtWs] [int] Not NULL,"
            + "        [BfsBarS] [int] Not NULL,"
            + "        [BfsBarH] [int] Not NULL,"
            + "        [BfsWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfsWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfsWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfsWrtCom] [int] Not NULL,"
            + "        [BfsWrtLog] [int] Not NULL,"
            + "        [BfsWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [BfsSss1] [int] Not NULL,"
            + "        [BfsSss2] [int] Not NULL,"
            + "        [BfsSss3] [int] Not NULL,"
            + "        [BfsSss4] [int] Not NULL,"
            + "        [BfsSss5] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // The key (BfsIDX, BfsNo, BfsSeq) allows many rows under one (BfsIDX, BfsNo) pair. No
            // foreign key is declared, so the database does not require that pair to exist in
            // BfnCode.
            fStrSQL = "ALTER TABLE [dbo].[BfsCode] WITH NOCHECK ADD CONSTRAINT [PK_BfsCode] PRIMARY KEY CLUSTERED ([BfsIDX],[BfsNo],[BfsSeq]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so LogOn is created in the database.
        /// </summary>
        public static void gtCreateLogOn()
        {
            gtCreateLogOn(0);
        }
        /// <summary>
        /// Builds the LogOn CREATE and its primary key into GsDbCreate0 and GsDbCreate1. Nothing
        /// runs unless iSel is 0.
        /// </summary>
        public static void gtCreateLogOn(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Twenty int columns, LogSel01 to LogSel20, follow the write-tracking columns. LogPwd
            // is Char(20), LogPwd2 is Char(120), and both are NOT NULL like every other column.
            fStrSQL = "CREATE TABLE [dbo].[LogOn] ("
            + "        [LogIDX] [int] Not NULL,"
            + "        [LogID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogPwd] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogPsnKey] [Decimal] (10, 0) Not NULL,"
            + "        [LogEcrypt] [int] Not NULL,"
            + "        [LogPwd2] [Char] (120) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogPsnGrb] [int] Not NULL,"
            + "        [LogGrbKey] [Decimal] (10, 0) Not NULL,"
            + "        [LogBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogWrtCom] [int] Not NULL,"
            + "        [LogWrtLog] [int] Not NULL,"
            + "        [LogWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [LogSel01] [int] Not NULL,"
            + "        [LogSel02] [int] Not NULL,"
            + "        [LogSel03] [int] Not NULL,"
            + "        [LogSel04] [int] Not NULL,"
            + "        [LogSel05] [int] Not NULL,"
            + "        [LogSel06] [int] Not NULL,"
            + "        [LogSel07] [int] Not NULL,"
            + "        [LogSel08] [int] Not NULL,"
            + "        [LogSel09] [int] Not NULL,"
            + "        [LogSel10] [int] Not NULL,"
            + "        [LogSel11] [int] Not NULL,"
            + "        [LogSel12] [int] Not NULL,"
            + "        [LogSel13] [int] Not NULL,"
            + "        [LogSel14] [int] Not NULL,"
            + "        [LogSel15] [int] Not NULL,"
            + "        [LogSel16] [int] Not NULL,"
            + "        [LogSel17] [int] Not NULL,"
            + "        [LogSel18] [int] Not NULL,"
            + "        [LogSel19] [int] Not NULL,"
            + "        [LogSel20] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // Because LogID uses a case-insensitive collation, 'abc' and 'ABC' under the same
            // LogIDX count as the same key, and the second insert is rejected.
            fStrSQL = "ALTER TABLE [dbo].[LogOn] WITH NOCHECK ADD CONSTRAINT [PK_LogOn] PRIMARY KEY CLUSTERED ([LogIDX],[LogID]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so Manage is created in the database.
        /// </summary>
        public static void gtCreateManage()
        {
            gtCreateManage(0);
        }
        /// <summary>
        /// Builds the Manage CREATE and its four-column primary key, executing each only when iSel
        /// is 0.
        /// </summary>
        public static void gtCreateManage(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // MngMenuID is Char(15) and is part of the key. Longer values are refused rather than
            // stored, because SQL Server raises a truncation error on INSERT by default.
            fStrSQL = "CREATE TABLE [dbo].[Manage] ("
            + "        [MngIDX] [int] Not NULL,"
            + "        [MngPsnGrb] [int] Not NULL,"
            + "        [MngPsnKey] [Decimal] (10, 0) Not NULL,"
            + "        [MngMenuID] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngMenuName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngAll] [int] Not NULL,"
            + "        [MngView] [int] Not NULL,"
            + "        [MngKyolJe] [int] Not NULL,"
            + "        [MngPrintNot] [int] Not NULL,"
            + "        [MngWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngWrtCom] [int] Not NULL,"
            + "        [MngWrtLog] [int] Not NULL,"
            + "        [MngWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
            + "        [MngSel1] [int] Not NULL,"
            + "        [MngSel2] [int] Not NULL,"
            + "        [MngSel3] [int] Not NULL,"
            + "        [MngSel4] [int] Not NULL,"
            + "        [MngSel5] [int] Not NULL,"
            + "        [MngSel6] [int] Not NULL,"
            + "        [MngSel7] [int] Not NULL,"
            + "        [MngSel8] [int] Not NULL,"
            + "        [MngSel9] [int] Not NULL,"
            + "        [MngSel10] [int] Not NULL"
            + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;
            // One row per (MngIDX, MngPsnGrb, MngPsnKey, MngMenuID). The same menu ID may repeat
            // for different MngPsnKey values, but not twice for the same combination. MngMenuID
            // comparison ignores case.
            fStrSQL = "ALTER TABLE [dbo].[Manage] WITH NOCHECK ADD CONSTRAINT [PK_Manage] PRIMARY KEY CLUSTERED ([MngIDX],[MngPsnGrb],[MngPsnKey],[MngMenuID]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        /// <summary>
        /// Passes iSel 0, so the overload it calls executes its statements rather than only
        /// building them.
        /// </summary>
        public static void gtCreateMdoKorea()
        {
            gtCreateMdoKorea(0);
        }
    }
}
