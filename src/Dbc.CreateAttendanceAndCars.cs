/*
 * Builds the SQL Server DDL for three tables, JikChul, CrnCode and CrnWnjg, and either runs it on
 * the shared ADO connection or only keeps the text. Each builder follows the same two-step order:
 * a CREATE TABLE statement, then an ALTER TABLE that adds a clustered primary key, which works
 * only once the table exists. Each statement is assembled in the shared static fStrSQL, passed
 * through gsReplaceMySQL, executed only when iSel is 0, and then copied into GsDbCreate0 (table)
 * or GsDbCreate1 (key). The parameterless overloads forward iSel = 0, so calling them always
 * executes.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    partial class Dbc
    {
        //****************************************************************************
        // 출퇴근부 Create Table
        //****************************************************************************
        public static void gtCreateJikChul(int iSel)
        {
            // All three output slots are reset first, so a caller never sees text from an earlier
            // table. If an Execute call throws, the slot for that step and any later slot stay
            // empty: for example, a failed CREATE leaves both GsDbCreate0 and GsDbCreate1 as "".
            // GsDbCreate2 is reset but never set here.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            //-----JikChul Table-----
            fStrSQL = "";
            // The statement is built by concatenation with no line breaks. Each fragment starts
            // with spaces so tokens from neighbouring fragments do not merge, and every column
            // fragment except the last ends with a comma.
            fStrSQL += "CREATE TABLE [dbo].[JikChul] (";
            // Korean_Wansung_CI_AS is a case-insensitive, accent-sensitive collation. Char(8) is
            // fixed-length, so SQL Server pads a shorter value with trailing spaces: a 5-character
            // value is stored as 8.
            fStrSQL += "        [JicDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // Decimal(10,0) stores whole numbers of up to 10 digits, so the largest value it
            // accepts is 9,999,999,999. This column is the second part of the primary key built
            // below.
            fStrSQL += "        [JicPsnKey] [Decimal] (10,0) Not NULL,";
            // JicSeq is the third key column. It lets one JicPsnKey have more than one row for the
            // same JicDate, because rows only need to differ in their (JicDate, JicPsnKey, JicSeq)
            // combination.
            fStrSQL += "        [JicSeq] [int] Not NULL,";
            fStrSQL += "        [JicIdx] [int] Not NULL,";
            // Every column is declared NOT NULL, so each INSERT into this table must supply a
            // value for all 112 columns. Those columns are 9 header columns, 31 groups of three
            // per-slot columns, and 10 Sss columns.
            fStrSQL += "        [JicSetDay] [int] Not NULL,";
            fStrSQL += "        [JicSetTime] [int] Not NULL,";
            fStrSQL += "        [JicTotTime] [int] Not NULL,";
            fStrSQL += "        [JicWorkTime] [int] Not NULL,";
            fStrSQL += "        [JicOverTime] [int] Not NULL,";
            // This is the first of 31 identical groups numbered 01 to 31. Each group holds a
            // Char(8) InTime, a Char(8) OutTime and an int DayWork, giving 93 columns. The
            // two-digit suffix keeps the names the same width, for example JicInTime09 and
            // JicInTime10.
            fStrSQL += "        [JicInTime01] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime01] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork01] [int] Not NULL,";
            fStrSQL += "        [JicInTime02] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime02] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork02] [int] Not NULL,";
            fStrSQL += "        [JicInTime03] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime03] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork03] [int] Not NULL,";
            fStrSQL += "        [JicInTime04] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime04] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork04] [int] Not NULL,";
            fStrSQL += "        [JicInTime05] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime05] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork05] [int] Not NULL,";
            fStrSQL += "        [JicInTime06] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime06] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork06] [int] Not NULL,";
            fStrSQL += "        [JicInTime07] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime07] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork07] [int] Not NULL,";
            fStrSQL += "        [JicInTime08] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime08] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork08] [int] Not NULL,";
            fStrSQL += "        [JicInTime09] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime09] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork09] [int] Not NULL,";
            fStrSQL += "        [JicInTime10] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime10] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork10] [int] Not NULL,";
            fStrSQL += "        [JicInTime11] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime11] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork11] [int] Not NULL,";
            fStrSQL += "        [JicInTime12] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime12] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork12] [int] Not NULL,";
            fStrSQL += "        [JicInTime13] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime13] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork13] [int] Not NULL,";
            fStrSQL += "        [JicInTime14] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime14] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork14] [int] Not NULL,";
            fStrSQL += "        [JicInTime15] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime15] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork15] [int] Not NULL,";
            fStrSQL += "        [JicInTime16] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime16] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork16] [int] Not NULL,";
            fStrSQL += "        [JicInTime17] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime17] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork17] [int] Not NULL,";
            fStrSQL += "        [JicInTime18] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime18] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork18] [int] Not NULL,";
            fStrSQL += "        [JicInTime19] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime19] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork19] [int] Not NULL,";
            fStrSQL += "        [JicInTime20] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime20] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork20] [int] Not NULL,";
            fStrSQL += "        [JicInTime21] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime21] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork21] [int] Not NULL,";
            fStrSQL += "        [JicInTime22] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime22] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork22] [int] Not NULL,";
            fStrSQL += "        [JicInTime23] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime23] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork23] [int] Not NULL,";
            fStrSQL += "        [JicInTime24] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime24] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork24] [int] Not NULL,";
            fStrSQL += "        [JicInTime25] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime25] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork25] [int] Not NULL,";
            fStrSQL += "        [JicInTime26] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime26] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork26] [int] Not NULL,";
            fStrSQL += "        [JicInTime27] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime27] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork27] [int] Not NULL,";
            fStrSQL += "        [JicInTime28] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime28] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork28] [int] Not NULL,";
            fStrSQL += "        [JicInTime29] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime29] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork29] [int] Not NULL,";
            fStrSQL += "        [JicInTime30] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime30] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork30] [int] Not NULL,";
            fStrSQL += "        [JicInTime31] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicOutTime31] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [JicDayWork31] [int] Not NULL,";
            // Ten int columns, JicSss1 to JicSss10, close the table. They are NOT NULL like the
            // rest, so inserts must give them values too.
            fStrSQL += "        [JicSss1] [int] Not NULL,";
            fStrSQL += "        [JicSss2] [int] Not NULL,";
            fStrSQL += "        [JicSss3] [int] Not NULL,";
            fStrSQL += "        [JicSss4] [int] Not NULL,";
            fStrSQL += "        [JicSss5] [int] Not NULL,";
            fStrSQL += "        [JicSss6] [int] Not NULL,";
            fStrSQL += "        [JicSss7] [int] Not NULL,";
            fStrSQL += "        [JicSss8] [int] Not NULL,";
            fStrSQL += "        [JicSss9] [int] Not NULL,";
            // This is the last column, so it has no trailing comma. To add a column after it, put
            // a comma here first, or the CREATE TABLE fails with a syntax error.
            fStrSQL += "        [JicSss10] [int] Not NULL";
            // Closes the column list and places the table on the PRIMARY filegroup.
            fStrSQL += " ) ON [PRIMARY]";
            // The text is passed through gsReplaceMySQL before it is run or stored. The rewritten
            // string replaces fStrSQL, so the executed text and the text kept in GsDbCreate0 are
            // the same.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // The CREATE runs only when iSel is 0. With any other value the method only builds the
            // text and leaves the database untouched. The number of affected records is written
            // into the shared Ado.GobjRecAffected.
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate0 is assigned after the Execute call. An exception from Execute therefore
            // skips this line and leaves the slot empty.
            GsDbCreate0 = fStrSQL;
            fStrSQL = "";
            // The fragment ends at "ADD" and the next one starts with a space. Without that space
            // the text would read "ADDCONSTRAINT" and fail to parse.
            fStrSQL += "ALTER TABLE [dbo].[JikChul] WITH NOCHECK ADD";
            // The clustered key orders rows by date, then JicPsnKey, then JicSeq. All three
            // columns are NOT NULL, which a primary key requires. Inserting a second row with the
            // same three values fails.
            fStrSQL += " CONSTRAINT [PK_JikChul] PRIMARY KEY CLUSTERED ([JicDate],[JicPsnKey],[JicSeq]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // The key statement runs only after the CREATE above, because ALTER TABLE needs the
            // table to exist. With iSel other than 0 neither statement runs.
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate1 holds the key statement. Together with GsDbCreate0 it gives the full DDL
            // for this table when iSel is not 0.
            GsDbCreate1 = fStrSQL;
        }
        //****************************************************************************
        // 차대장 Create Table
        //****************************************************************************
        public static void gtCreateCrnCode()
        {
            // Forwards iSel = 0, so this overload both builds and executes the CrnCode DDL.
            gtCreateCrnCode(0);
        }
        /// <summary>
        /// Builds the CrnCode table DDL and executes it only when iSel is 0. The CREATE text ends
        /// up in GsDbCreate0 and the key text in GsDbCreate1, in the same order as the JikChul
        /// builder.
        /// </summary>
        public static void gtCreateCrnCode(int iSel)
        {
            // The slots are cleared before building, so an exception from Execute leaves them
            // empty rather than holding another table's statements.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            //-----CrnCode Table-----
            fStrSQL = "";
            fStrSQL += "CREATE TABLE [dbo].[CrnCode] (";
            // CrnCarNo alone is the primary key, so two rows with the same car number are
            // rejected. Because the collation is case-insensitive, values that differ only in
            // letter case also count as duplicates.
            fStrSQL += "        [CrnCarNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnIdx] [int] Not NULL,";
            fStrSQL += "        [CrnRDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnSelt] [int] Not NULL,";
            fStrSQL += "        [CrnCarName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarJong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarYong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarChade] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarHyong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarYonsik] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnJeho] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnCarWondong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // Dates in this table are split into separate int year, month and day columns, such as
            // CrnFyear, CrnFmon and CrnFday, rather than one date or Char(8) column.
            fStrSQL += "        [CrnFyear] [int] Not NULL,";
            fStrSQL += "        [CrnFmon] [int] Not NULL,";
            fStrSQL += "        [CrnFday] [int] Not NULL,";
            fStrSQL += "        [CrnJyear] [int] Not NULL,";
            fStrSQL += "        [CrnJmon] [int] Not NULL,";
            fStrSQL += "        [CrnJday] [int] Not NULL,";
            fStrSQL += "        [CrnJeungmyong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The two address-like columns CrnJuso and CrnJuso2 are Char(50), while most other
            // text columns are Char(30). A longer value will not fit the shorter columns.
            fStrSQL += "        [CrnJuso] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnTele] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnPsn] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnJumin] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnJuso2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnTele2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnHyongSno] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnBegi] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnChul] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnLength] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnWidth] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnHeight] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnTamt] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnPsncnt] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGdsamt] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnKitong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnOil] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnYonbi] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // This is the first of 13 identical groups of 8 columns, 104 columns in all. Each
            // group has six int date parts (Gs year, month and day, then Ge year, month and day)
            // followed by two Char(30) columns, Gumsa and Gbigo.
            fStrSQL += "        [CrnGsyear1] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon1] [int] Not NULL,";
            fStrSQL += "        [CrnGsday1] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear1] [int] Not NULL,";
            fStrSQL += "        [CrnGemon1] [int] Not NULL,";
            fStrSQL += "        [CrnGeday1] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear2] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon2] [int] Not NULL,";
            fStrSQL += "        [CrnGsday2] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear2] [int] Not NULL,";
            fStrSQL += "        [CrnGemon2] [int] Not NULL,";
            fStrSQL += "        [CrnGeday2] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear3] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon3] [int] Not NULL,";
            fStrSQL += "        [CrnGsday3] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear3] [int] Not NULL,";
            fStrSQL += "        [CrnGemon3] [int] Not NULL,";
            fStrSQL += "        [CrnGeday3] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear4] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon4] [int] Not NULL,";
            fStrSQL += "        [CrnGsday4] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear4] [int] Not NULL,";
            fStrSQL += "        [CrnGemon4] [int] Not NULL,";
            fStrSQL += "        [CrnGeday4] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear5] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon5] [int] Not NULL,";
            fStrSQL += "        [CrnGsday5] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear5] [int] Not NULL,";
            fStrSQL += "        [CrnGemon5] [int] Not NULL,";
            fStrSQL += "        [CrnGeday5] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa5] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo5] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear6] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon6] [int] Not NULL,";
            fStrSQL += "        [CrnGsday6] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear6] [int] Not NULL,";
            fStrSQL += "        [CrnGemon6] [int] Not NULL,";
            fStrSQL += "        [CrnGeday6] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa6] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo6] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear7] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon7] [int] Not NULL,";
            fStrSQL += "        [CrnGsday7] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear7] [int] Not NULL,";
            fStrSQL += "        [CrnGemon7] [int] Not NULL,";
            fStrSQL += "        [CrnGeday7] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa7] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo7] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear8] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon8] [int] Not NULL,";
            fStrSQL += "        [CrnGsday8] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear8] [int] Not NULL,";
            fStrSQL += "        [CrnGemon8] [int] Not NULL,";
            fStrSQL += "        [CrnGeday8] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa8] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo8] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyear9] [int] Not NULL,";
            fStrSQL += "        [CrnGsmon9] [int] Not NULL,";
            fStrSQL += "        [CrnGsday9] [int] Not NULL,";
            fStrSQL += "        [CrnGeyear9] [int] Not NULL,";
            fStrSQL += "        [CrnGemon9] [int] Not NULL,";
            fStrSQL += "        [CrnGeday9] [int] Not NULL,";
            fStrSQL += "        [CrnGumsa9] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigo9] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // After group 9 the suffix switches from digits to letters a to d. Code that builds
            // these column names must follow the sequence 1…9 then a…d. The day columns here put
            // the suffix after "day", for example CrnGsdaya.
            fStrSQL += "        [CrnGsyeara] [int] Not NULL,";
            fStrSQL += "        [CrnGsmona] [int] Not NULL,";
            fStrSQL += "        [CrnGsdaya] [int] Not NULL,";
            fStrSQL += "        [CrnGeyeara] [int] Not NULL,";
            fStrSQL += "        [CrnGemona] [int] Not NULL,";
            fStrSQL += "        [CrnGedaya] [int] Not NULL,";
            fStrSQL += "        [CrnGumsaa] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigoa] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyearb] [int] Not NULL,";
            fStrSQL += "        [CrnGsmonb] [int] Not NULL,";
            fStrSQL += "        [CrnGsdayb] [int] Not NULL,";
            fStrSQL += "        [CrnGeyearb] [int] Not NULL,";
            fStrSQL += "        [CrnGemonb] [int] Not NULL,";
            fStrSQL += "        [CrnGedayb] [int] Not NULL,";
            fStrSQL += "        [CrnGumsab] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigob] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyearc] [int] Not NULL,";
            fStrSQL += "        [CrnGsmonc] [int] Not NULL,";
            fStrSQL += "        [CrnGsdayc] [int] Not NULL,";
            fStrSQL += "        [CrnGeyearc] [int] Not NULL,";
            fStrSQL += "        [CrnGemonc] [int] Not NULL,";
            fStrSQL += "        [CrnGedayc] [int] Not NULL,";
            fStrSQL += "        [CrnGumsac] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigoc] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGsyeard] [int] Not NULL,";
            fStrSQL += "        [CrnGsmond] [int] Not NULL,";
            fStrSQL += "        [CrnGsdayd] [int] Not NULL,";
            fStrSQL += "        [CrnGeyeard] [int] Not NULL,";
            fStrSQL += "        [CrnGemond] [int] Not NULL,";
            fStrSQL += "        [CrnGedayd] [int] Not NULL,";
            fStrSQL += "        [CrnGumsad] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGbigod] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // A separate single date (CrnGyear, CrnGmon, CrnGday) and two remark columns follow
            // the 13 groups. They are not part of the numbered sequence.
            fStrSQL += "        [CrnGyear] [int] Not NULL,";
            fStrSQL += "        [CrnGmon] [int] Not NULL,";
            fStrSQL += "        [CrnGday] [int] Not NULL,";
            fStrSQL += "        [CrnGumBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnGumBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // CrnBigo is Char(50), unlike the Char(30) remark columns above.
            fStrSQL += "        [CrnBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnExtc] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrnSss1] [int] Not NULL,";
            fStrSQL += "        [CrnSss2] [int] Not NULL,";
            fStrSQL += "        [CrnSss3] [int] Not NULL,";
            fStrSQL += "        [CrnSss4] [int] Not NULL,";
            fStrSQL += "        [CrnSss5] [int] Not NULL,";
            fStrSQL += "        [CrnSss6] [int] Not NULL,";
            fStrSQL += "        [CrnSss7] [int] Not NULL,";
            fStrSQL += "        [CrnSss8] [int] Not NULL,";
            fStrSQL += "        [CrnSss9] [int] Not NULL,";
            // This is the last column, so it has no trailing comma. A new column after it needs a
            // comma added here.
            fStrSQL += "        [CrnSss10] [int] Not NULL";
            fStrSQL += " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // The CREATE runs only when iSel is 0, and it must come before the key statement
            // below.
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Assigned only after the Execute call, so a failed CREATE leaves GsDbCreate0 empty.
            GsDbCreate0 = fStrSQL;
            fStrSQL = "";
            fStrSQL += "ALTER TABLE [dbo].[CrnCode] WITH NOCHECK ADD";
            // The clustered key on the single CrnCarNo column sorts rows by car number and makes
            // that value unique.
            fStrSQL += " CONSTRAINT [PK_CrnCode] PRIMARY KEY CLUSTERED ([CrnCarNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // The key statement is executed under the same iSel rule as the table, so with iSel =
            // 0 both run in order. With any other value neither runs and only the two strings are
            // produced.
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }
        //****************************************************************************
        // 운행일지 Create Table
        //****************************************************************************
        public static void gtCreateCrnWnjg()
        {
            // Forwards iSel = 0, so this overload both builds and executes the CrnWnjg DDL.
            gtCreateCrnWnjg(0);
        }
        /// <summary>
        /// Builds the CrnWnjg table DDL in the same CREATE-then-key order. It stores the two
        /// statements in GsDbCreate0 and GsDbCreate1 and executes them only when iSel is 0.
        /// </summary>
        public static void gtCreateCrnWnjg(int iSel)
        {
            // The slots are cleared first, so no statement from an earlier builder call remains if
            // this one fails partway.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            //-----CrnWnjg Table-----
            fStrSQL = "";
            // Unlike the other two tables, this one uses the Money and Text types alongside Char
            // and int.
            fStrSQL += "CREATE TABLE [dbo].[CrnWnjg] (";
            fStrSQL += "        [CrwDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwSeq] [int] Not NULL,";
            fStrSQL += "        [CrwIdx] [int] Not NULL,";
            // CrwCarKey is Money, a fixed-point type with four decimal places, while CrnCode keys
            // cars by the Char(30) CrnCarNo. This table also keeps its own CrwCarNo column.
            fStrSQL += "        [CrwCarKey] [Money] Not NULL,";
            fStrSQL += "        [CrwCarNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwSelt] [int] Not NULL,";
            fStrSQL += "        [CrwTitle] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwPsnName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The distance and amount columns are all Money, so they keep four decimal places. For
            // example, 12.5 is stored as 12.5000.
            fStrSQL += "        [CrwKmTotal] [Money] Not NULL,";
            fStrSQL += "        [CrwKmDrive] [Money] Not NULL,";
            fStrSQL += "        [CrwHab] [Money] Not NULL,";
            fStrSQL += "        [CrwHabFix] [Money] Not NULL,";
            fStrSQL += "        [CrwHabSupply] [Money] Not NULL,";
            fStrSQL += "        [CrwHabEngineOil] [Money] Not NULL,";
            fStrSQL += "        [CrwHabPark] [Money] Not NULL,";
            fStrSQL += "        [CrwHabTolgate] [Money] Not NULL,";
            fStrSQL += "        [CrwHabFine] [Money] Not NULL,";
            fStrSQL += "        [CrwOilSu] [Money] Not NULL,";
            fStrSQL += "        [CrwOilHab] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc1] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc2] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc3] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc4] [Money] Not NULL,";
            fStrSQL += "        [CrwHabExtc5] [Money] Not NULL,";
            fStrSQL += "        [CrwComName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwComAddr] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwComTele] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwDamName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwDamHpTele] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The three Text columns are NOT NULL. An INSERT must supply a value for each, such as
            // an empty string, or it fails.
            fStrSQL += "        [CrwText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL += "        [CrwSss1] [int] Not NULL,";
            fStrSQL += "        [CrwSss2] [int] Not NULL,";
            fStrSQL += "        [CrwSss3] [int] Not NULL,";
            fStrSQL += "        [CrwSss4] [int] Not NULL,";
            fStrSQL += "        [CrwSss5] [int] Not NULL,";
            fStrSQL += "        [CrwSss6] [int] Not NULL,";
            fStrSQL += "        [CrwSss7] [int] Not NULL,";
            fStrSQL += "        [CrwSss8] [int] Not NULL,";
            fStrSQL += "        [CrwSss9] [int] Not NULL,";
            // This is the last column, so it has no trailing comma. Adding a column after CrwSss10
            // means adding a comma here first.
            fStrSQL += "        [CrwSss10] [int] Not NULL";
            fStrSQL += " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            fStrSQL = "";
            fStrSQL += "ALTER TABLE [dbo].[CrnWnjg] WITH NOCHECK ADD";
            // The key covers only CrwDate and CrwSeq. Two entries on the same date need different
            // CrwSeq values, even when their CrwCarKey or CrwIdx differ.
            fStrSQL += " CONSTRAINT [PK_CrnWnjg] PRIMARY KEY CLUSTERED ([CrwDate],[CrwSeq]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate1 receives the key statement and GsDbCreate0 the CREATE text. With iSel
            // other than 0 these two strings are this method's only output.
            GsDbCreate1 = fStrSQL;
        }
        //****************************************************************************
        // CboCode Create Table
        //****************************************************************************
        public static void gtCreateCboCode()
        {
            // Forwards iSel = 0, so calling this overload always takes the executing path of
            // gtCreateCboCode(int).
            gtCreateCboCode(0);
        }
    }
}
