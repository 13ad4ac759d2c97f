/*
 * Builds, and can run, the SQL that creates one month's copy of each of several tables. Each table
 * name is a fixed stem plus a cleaned suffix. Each create method blanks the shared outputs
 * GsDbCreate0 to GsDbCreate2 and cleans the suffix with fSafeYyMm. It then builds a CREATE TABLE,
 * passes it through gsReplaceMySQL, runs it on Ado.GAdoCon only when iSel is 0, and stores it in
 * GsDbCreate0, and does the same for an ALTER TABLE that adds a clustered primary key, stored in
 * GsDbCreate1. The shorter overloads forward iSel 0. Because fStrSQL and the GsDbCreate fields are
 * static and reused by every method, they only ever hold the latest call's text.
 */
using ADODB;
using System;
using System.Windows.Forms;

namespace MS
{
    internal partial class Dbc
    {

        /// <summary>
        /// Keeps only letters, digits and underscores from the suffix, so the text spliced into the
        /// bracketed table and constraint names can carry no brackets, quotes, spaces or
        /// separators. For example "12-34" gives "1234" and "a]b" gives "ab". char.IsLetterOrDigit
        /// is Unicode-aware, so non-Latin letters pass through too. Null or empty input gives "",
        /// which makes each create method use the bare table stem as the name.
        /// </summary>
        private static string fSafeYyMm(string sYyMm)
        {
            // Null is folded into the empty string here, so callers that concatenate the result
            // never get null. An input made only of stripped characters, such as "--", also ends
            // up as "" by way of the loop.
            if (string.IsNullOrEmpty(sYyMm))
            {
                return "";
            }
            // The builder only ever appends characters taken from the input, so the result is
            // never longer than the input.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Characters are kept in their original order, and only the rejected ones are dropped:
            // "x 1_y" becomes "x1_y".
            foreach (char c in sYyMm)
            {
                if (char.IsLetterOrDigit(c) || c == '_')
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        #region ("거래원장을 생성한다")
        /// <summary>
        /// Creates TrsMast plus the suffix, a row of one int index, a Char(8) date, an int day, a
        /// Decimal(10, 0) key and many Money columns. It then keys the table on TmsIDX, TmsDate,
        /// TmsDay and TmsTrsKey. With iSel 0 both statements run against Ado.GAdoCon. Any other
        /// value only builds them and leaves them in GsDbCreate0 and GsDbCreate1. It has no shorter
        /// overloads, so callers always pass both arguments.
        /// </summary>
        public static void gtCreateTrsMast(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            // All three outputs are blanked first. After a call GsDbCreate2 is always empty, and a
            // call that throws partway leaves the unreached outputs empty rather than holding text
            // from an earlier call.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // The suffix is cleaned before its first use, so the CREATE and the ALTER below name
            // the same table. With "12-34" both target TrsMast1234, and the key is named
            // PK_TrsMast1234.
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // Every column is NOT NULL, so an insert must give a value for all of them. Char(8)
            // holds exactly eight characters and pads shorter values with trailing spaces.
            // Decimal(10, 0) takes whole numbers of up to ten digits.
            fStrSQL = "CREATE TABLE [dbo].[TrsMast" + sYyMm + "] ( " +
                             "[TmsIDX] [int] Not NULL, " +
                             "[TmsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[TmsDay] [int] Not NULL, " +
                             "[TmsTrsKey] [Decimal] (10, 0) Not NULL, " +
                             "[TmsMeip] [Money] Not NULL, " +
                             "[TmsMeipEx] [Money] Not NULL, " +
                             "[TmsMeipPs] [Money] Not NULL, " +
                             "[TmsMiTax] [Money] Not NULL, " +
                             "[TmsMiGum] [Money] Not NULL, " +
                             "[TmsMiBuga] [Money] Not NULL, " +
                             "[TmsMiNtx] [Money] Not NULL, " +
                             "[TmsMiZtx] [Money] Not NULL, " +
                             "[TmsMiDc] [Money] Not NULL, " +
                             "[TmsMiJikup] [Money] Not NULL, " +
                             "[TmsMiMiji] [Money] Not NULL, " +
                             "[TmsMiIik] [Money] Not NULL, " +
                             "[TmsMiChaek] [Money] Not NULL, " +
                             "[TmsMiMech1] [Money] Not NULL, " +
                             "[TmsMiMech2] [Money] Not NULL, " +
                             "[TmsMiUnban] [Money] Not NULL, " +
                             "[TmsMiSangHa] [Money] Not NULL, " +
                             "[TmsMiJikupMony] [Money] Not NULL, " +
                             "[TmsMiJikupTong] [Money] Not NULL, " +
                             "[TmsMiJikupCard] [Money] Not NULL, " +
                             "[TmsMiMeipTaxs] [Money] Not NULL, " +
                             "[TmsMiMeipMony] [Money] Not NULL, " +
                             "[TmsMech] [Money] Not NULL, " +
                             "[TmsMechEx] [Money] Not NULL, " +
                             "[TmsMechPs] [Money] Not NULL, " +
                             "[TmsMcTax] [Money] Not NULL, " +
                             "[TmsMcGum] [Money] Not NULL, " +
                             "[TmsMcBuga] [Money] Not NULL, " +
                             "[TmsMcNtx] [Money] Not NULL, " +
                             "[TmsMcZtx] [Money] Not NULL, " +
                             "[TmsMcDc] [Money] Not NULL, " +
                             "[TmsMcSugum] [Money] Not NULL, " +
                             "[TmsMcMisu] [Money] Not NULL, " +
                             "[TmsMcIik] [Money] Not NULL, " +
                             "[TmsMcChaek] [Money] Not NULL, " +
                             "[TmsMcMeip1] [Money] Not NULL, " +
                             "[TmsMcMeip2] [Money] Not NULL, " +
                             "[TmsMcUnban] [Money] Not NULL, " +
                             "[TmsMcSangHa] [Money] Not NULL, " +
                             "[TmsMcSugumMony] [Money] Not NULL, " +
                             "[TmsMcSugumTong] [Money] Not NULL, " +
                             "[TmsMcSugumCard] [Money] Not NULL, " +
                             "[TmsMcMechTaxs] [Money] Not NULL, " +
                             "[TmsMcMechMony] [Money] Not NULL, " +
                             "[TmsMech1] [Money] Not NULL, " +
                             "[TmsMech1Ex] [Money] Not NULL, " +
                             "[TmsMech1Ps] [Money] Not NULL, " +
                             "[TmsMc1Tax] [Money] Not NULL, " +
                             "[TmsMc1Gum] [Money] Not NULL, " +
                             "[TmsMc1Buga] [Money] Not NULL, " +
                             "[TmsMc1Ntx] [Money] Not NULL, " +
                             "[TmsMc1Ztx] [Money] Not NULL, " +
                             "[TmsMc1Dc] [Money] Not NULL, " +
                             "[TmsMc1Sugum] [Money] Not NULL, " +
                             "[TmsMc1Misu] [Money] Not NULL, " +
                             "[TmsMc1Iik] [Money] Not NULL, " +
                             "[TmsMc1Chaek] [Money] Not NULL, " +
                             "[TmsMc1Meip1] [Money] Not NULL, " +
                             "[TmsMc1Meip2] [Money] Not NULL, " +
                             "[TmsMc1Unban] [Money] Not NULL, " +
                             "[TmsMc1SangHa] [Money] Not NULL, " +
                             "[TmsMc1SugumMony] [Money] Not NULL, " +
                             "[TmsMc1SugumTong] [Money] Not NULL, " +
                             "[TmsMc1SugumCard] [Money] Not NULL, " +
                             "[TmsMc1MechTaxs] [Money] Not NULL, " +
                             "[TmsMc1MechMony] [Money] Not NULL, " +
                             "[TmsMech2] [Money] Not NULL, " +
                             "[TmsMech2Ex] [Money] Not NULL, " +
                             "[TmsMech2Ps] [Money] Not NULL, " +
                             "[TmsMc2Tax] [Money] Not NULL, " +
                             "[TmsMc2Gum] [Money] Not NULL, " +
                             "[TmsMc2Buga] [Money] Not NULL, " +
                             "[TmsMc2Ntx] [Money] Not NULL, " +
                             "[TmsMc2Ztx] [Money] Not NULL, " +
                             "[TmsMc2Dc] [Money] Not NULL, " +
                             "[TmsMc2Sugum] [Money] Not NULL, " +
                             "[TmsMc2Misu] [Money] Not NULL, " +
                             "[TmsMc2Iik] [Money] Not NULL, " +
                             "[TmsMc2Chaek] [Money] Not NULL, " +
                             "[TmsMc2Meip1] [Money] Not NULL, " +
                             "[TmsMc2Meip2] [Money] Not NULL, " +
                             "[TmsMc2Unban] [Money] Not NULL, " +
                             "[TmsMc2SangHa] [Money] Not NULL, " +
                             "[TmsMc2SugumMony] [Money] Not NULL, " +
                             "[TmsMc2SugumTong] [Money] Not NULL, " +
                             "[TmsMc2SugumCard] [Money] Not NULL, " +
                             "[TmsMc2MechTaxs] [Money] Not NULL, " +
                             "[TmsMc2MechMony] [Money] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion

            // The statement goes through gsReplaceMySQL before it is run or stored, so GsDbCreate0
            // holds the text that call returns, not necessarily the literal built above.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Only the value 0 executes. 1 and every other value fall through, which turns the
            // call into a pure statement builder.
            if (iSel == 0)
            {
                 // If the server rejects the statement, for example because a table of this name
                 // already exists, the ADO call raises an exception. The assignment below is then
                 // skipped and the ALTER is never reached.
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored whether or not it ran, so with iSel 1 the caller can read the CREATE text
            // here after the call returns.
            GsDbCreate0 = fStrSQL;


            // The key can only be added after the CREATE has run, because it targets the new
            // table, which is still empty at this point. A clustered primary key orders rows by
            // these four columns and rejects a second row with the same TmsIDX, TmsDate, TmsDay
            // and TmsTrsKey.
            fStrSQL = "ALTER TABLE [dbo].[TrsMast" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_TrsMast" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[TmsIDX]," +
            "[TmsDate]," +
            "[TmsDay]," +
            "[TmsTrsKey]" +
            ") ON [PRIMARY]";

            // fStrSQL is reused for this second statement, so from here on the CREATE text
            // survives only in GsDbCreate0.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Running GsDbCreate0 and then GsDbCreate1 on the server replays what iSel 0 would
            // have executed, in the order the key needs.
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("환자접수내역을 생성한다(당월")
        /// <summary>
        /// Shortcut that forwards an empty suffix and iSel 0, so it runs the statements at once
        /// against the bare MipChit name.
        /// </summary>
        public static void gtCreateMipChit()
        {
            gtCreateMipChit("", 0);
        }
        /// <summary>
        /// Runs at once for the given suffix; the raw value is cleaned inside the three-argument
        /// overload, not here.
        /// </summary>
        public static void gtCreateMipChit(string sYyMm)
        {
            gtCreateMipChit(sYyMm, 0);
        }
        /// <summary>
        /// Same two-step build for MipChit plus the suffix: a wide row of int flags, Decimal(10, 0)
        /// keys, Money and SmallMoney amounts and fixed-width Char fields. The table is keyed on
        /// MctIDX, MctIO, MctDate and MctChtNo. The texts land in GsDbCreate0 and GsDbCreate1, and
        /// the statements reach the server only when iSel is 0.
        /// </summary>
        public static void gtCreateMipChit(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Cleaning comes after the outputs are blanked and before any SQL is built, so a
            // suffix like "12 34" names both the table and PK_MipChit1234 the same way.
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // MctIrt1 and MctIrt2 are SmallMoney, whose range is much narrower than Money, so
            // values written there must fit that smaller range. The Char(50) and Char(10) text
            // fields pad short values with spaces.
            fStrSQL = "CREATE TABLE [dbo].[MipChit" + sYyMm + "] ( " +
                             "[MctIDX] [int] Not NULL, " +
                             "[MctIO] [int] Not NULL, " +
                             "[MctDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctChtNo] [int] Not NULL, " +
                             "[MctGubun] [int] Not NULL, " +
                             "[MctGubun2] [int] Not NULL, " +
                             "[MctTaxSel] [int] Not NULL, " +
                             "[MctCarBank] [int] Not NULL, " +
                             "[MctPsnKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctTrsKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctBnkKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctHab] [Money] Not NULL, " +
                             "[MctHabEx] [Money] Not NULL, " +
                             "[MctHabPs] [Money] Not NULL, " +
                             "[MctTax] [Money] Not NULL, " +
                             "[MctGum] [Money] Not NULL, " +
                             "[MctBuga] [Money] Not NULL, " +
                             "[MctNtx] [Money] Not NULL, " +
                             "[MctZtx] [Money] Not NULL, " +
                             "[MctDc] [Money] Not NULL, " +
                             "[MctJikup] [Money] Not NULL, " +
                             "[MctMiji] [Money] Not NULL, " +
                             "[MctCardKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctCard] [Money] Not NULL, " +
                             "[MctCard2] [Money] Not NULL, " +
                             "[MctBankKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctBank] [Money] Not NULL, " +
                             "[MctBank2] [Money] Not NULL, " +
                             "[MctIsTax] [int] Not NULL, " +
                             "[MctIsMoney] [int] Not NULL, " +
                             "[MctIik] [Money] Not NULL, " +
                             "[MctIrt1] [SmallMoney] Not NULL, " +
                             "[MctIrt2] [SmallMoney] Not NULL, " +
                             "[MctChaek] [Money] Not NULL, " +
                             "[MctMiMc1] [Money] Not NULL, " +
                             "[MctMiMc2] [Money] Not NULL, " +
                             "[MctUnban] [Money] Not NULL, " +
                             "[MctSangHa] [Money] Not NULL, " +
                             "[MctUnbanKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctChuhaKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctSeninKey] [Decimal] (10, 0) Not NULL, " +
                             "[MctBill] [Money] Not NULL, " +
                             "[MctJikupDt] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctSelt] [int] Not NULL, " +
                             "[MctSets] [int] Not NULL, " +
                             "[MctStat] [int] Not NULL, " +
                             "[MctSale] [int] Not NULL, " +
                             "[MctMove] [int] Not NULL, " +
                             "[MctTime] [int] Not NULL, " +
                             "[MctPosNo] [int] Not NULL, " +
                             "[MctPosChit] [int] Not NULL, " +
                             "[MctPosTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctPrint] [int] Not NULL, " +
                             "[MctWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctWrtCom] [int] Not NULL, " +
                             "[MctWrtLog] [int] Not NULL, " +
                             "[MctWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[MctSss1] [int] Not NULL, " +
                             "[MctSss2] [int] Not NULL, " +
                             "[MctSss3] [int] Not NULL, " +
                             "[MctSss4] [int] Not NULL, " +
                             "[MctSss5] [int] Not NULL, " +
                             "[MctSss6] [int] Not NULL, " +
                             "[MctSss7] [int] Not NULL, " +
                             "[MctSss8] [int] Not NULL, " +
                             "[MctSss9] [int] Not NULL, " +
                             "[MctSss10] [int] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion

            fStrSQL = gsReplaceMySQL(fStrSQL);
            // When iSel is not 0 nothing reaches the server, so the table exists only once the
            // caller runs GsDbCreate0 and then GsDbCreate1 itself.
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // One row per combination of MctIDX, MctIO, MctDate and MctChtNo; inserting a second
            // row with the same four values fails.
            fStrSQL = "ALTER TABLE [dbo].[MipChit" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_MipChit" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[MctIDX]," +
            "[MctIO]," +
            "[MctDate]," +
            "[MctChtNo]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("환자접수물품내역을 생성한다(당월")
        /// <summary>
        /// Forwards an empty suffix and iSel 0, so the unsuffixed MipGods table is created and
        /// keyed at once.
        /// </summary>
        public static void gtCreateMipGods()
        {
            gtCreateMipGods("", 0);
        }
        public static void gtCreateMipGods(string sYyMm)
        {
            gtCreateMipGods(sYyMm, 0);
        }
        /// <summary>
        /// Builds MipGods plus the suffix. Its key repeats the four-column shape of MipChit's key
        /// and adds McgSeq, so the same IDX, IO, Date and ChtNo values can appear on many rows that
        /// differ only in McgSeq. No foreign key is declared, so the database itself does not tie
        /// these rows to any other table.
        /// </summary>
        public static void gtCreateMipGods(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // Some column literals end in "," with no trailing space. The text still parses
            // because the next column name starts with a bracket. Keep the bracket or add a space
            // when moving columns.
            fStrSQL = "CREATE TABLE [dbo].[MipGods" + sYyMm + "] ( " +
                             "[McgIDX] [int] Not NULL, " +
                             "[McgIO] [int] Not NULL, " +
                             "[McgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[McgChtNo] [int] Not NULL, " +
                             "[McgSeq] [int] Not NULL, " +
                             "[McgGdsKey] [Decimal] (10, 0) Not NULL, " +
                             "[McgSu] [Money] Not NULL, " +
                             "[McgDanga] [Money] Not NULL, " +
                             "[McgHab] [Money] Not NULL, " +
                             "[McgHabPsChk] [int] Not NULL, " +
                             "[McgGDanga] [Money] Not NULL, " +
                             "[McgTax] [Money] Not NULL, " +
                             "[McgGum] [Money] Not NULL, " +
                             "[McgBuga] [Money] Not NULL, " +
                             "[McgNtx] [Money] Not NULL, " +
                             "[McgZtx] [Money] Not NULL, " +
                             "[McgPDanga] [Money] Not NULL, " +
                             "[McgIik] [Money] Not NULL, " +
                             "[McgChaek] [Money] Not NULL, " +
                             "[McgChaekChk] [int] Not NULL, " +
                             "[McgPDan1] [Money] Not NULL, " +
                             "[McgMiMc1] [Money] Not NULL, " +
                             "[McgPDan2] [Money] Not NULL, " +
                             "[McgMiMc2] [Money] Not NULL, " +
                             "[McgSelt] [int] Not NULL," +
                             "[McgSets] [int] Not NULL," +
                             "[McgStat] [int] Not NULL," +
                             "[McgSale] [int] Not NULL," +
                             "[McgBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[McgSerial] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
                             "[McgCert] [Char] (60) COLLATE Korean_Wansung_CI_AS Not NULL," +
                             "[McgLdte] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                             "[McgLast] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                             "[McgSss1] [int] Not NULL," +
                             "[McgSss2] [int] Not NULL," +
                             "[McgSss3] [int] Not NULL," +
                             "[McgSss4] [int] Not NULL," +
                             "[McgSss5] [int] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // The key has five columns and ends in McgSeq, so each row for one McgIDX, McgIO,
            // McgDate and McgChtNo combination needs its own McgSeq.
            fStrSQL = "ALTER TABLE [dbo].[MipGods" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_MipGods" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[McgIDX]," +
            "[McgIO]," +
            "[McgDate]," +
            "[McgChtNo]," +
            "[McgSeq]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("외래접수내역을 생성한다(당월")
        /// <summary>
        /// Runs the ExtChit create at once with no suffix, since it passes "" and iSel 0.
        /// </summary>
        public static void gtCreateExtChit()
        {
            gtCreateExtChit("", 0);
        }
        public static void gtCreateExtChit(string sYyMm)
        {
            gtCreateExtChit(sYyMm, 0);
        }
        /// <summary>
        /// ExtChit has the same four-column key shape as MipChit (EctIDX, EctIO, EctDate, EctChtNo)
        /// but a shorter row: keys, int status fields, two Char(50) notes and the writer columns,
        /// with no Money column.
        /// </summary>
        public static void gtCreateExtChit(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // EctPsnKey, EctTrsKey, EctOutBnkKey and EctInpBnkKey are Decimal(10, 0), so they take
            // whole numbers of up to ten digits and no fraction.
            fStrSQL = "CREATE TABLE [dbo].[ExtChit" + sYyMm + "] ( " +
                             "[EctIDX] [int] Not NULL, " +
                             "[EctIO] [int] Not NULL, " +
                             "[EctDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctChtNo] [int] Not NULL, " +
                             "[EctGubun] [int] Not NULL, " +
                             "[EctGubun2] [int] Not NULL, " +
                             "[EctSangha] [int] Not NULL, " +
                             "[EctPsnKey] [Decimal] (10, 0) Not NULL, " +
                             "[EctTrsKey] [Decimal] (10, 0) Not NULL, " +
                             "[EctOutBnkKey] [Decimal] (10, 0) Not NULL, " +
                             "[EctInpBnkKey] [Decimal] (10, 0) Not NULL, " +
                             "[EctSelt] [int] Not NULL, " +
                             "[EctSets] [int] Not NULL, " +
                             "[EctStat] [int] Not NULL, " +
                             "[EctSale] [int] Not NULL, " +
                             "[EctMove] [int] Not NULL, " +
                             "[EctTime] [int] Not NULL, " +
                             "[EctBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctPrint] [int] Not NULL, " +
                             "[EctWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctWrtCom] [int] Not NULL, " +
                             "[EctWrtLog] [int] Not NULL, " +
                             "[EctWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EctSss1] [int] Not NULL, " +
                             "[EctSss2] [int] Not NULL, " +
                             "[EctSss3] [int] Not NULL, " +
                             "[EctSss4] [int] Not NULL, " +
                             "[EctSss5] [int] Not NULL, " +
                             "[EctSss6] [int] Not NULL, " +
                             "[EctSss7] [int] Not NULL, " +
                             "[EctSss8] [int] Not NULL, " +
                             "[EctSss9] [int] Not NULL, " +
                             "[EctSss10] [int] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion

            // The text becomes GsDbCreate0 only after the optional run, so an exception while
            // executing leaves GsDbCreate0 empty.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // A clustered four-column key, built after the CREATE because it needs the table to
            // exist.
            fStrSQL = "ALTER TABLE [dbo].[ExtChit" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_ExtChit" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[EctIDX]," +
            "[EctIO]," +
            "[EctDate]," +
            "[EctChtNo]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("외래접수물품내역을 생성한다(당월")
        /// <summary>
        /// Forwards an empty suffix and iSel 0, so the unsuffixed ExtGods table is created and
        /// keyed at once.
        /// </summary>
        public static void gtCreateExtGods()
        {
            gtCreateExtGods("", 0);
        }
        public static void gtCreateExtGods(string sYyMm)
        {
            gtCreateExtGods(sYyMm, 0);
        }
        /// <summary>
        /// ExtGods is the smallest table here. It has the same five-column key pattern as MipGods,
        /// plus EcgGdsKey, EcgSu and five int columns.
        /// </summary>
        public static void gtCreateExtGods(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // Unlike MipGods there are no price or tax amounts; EcgSu is the only Money column.
            fStrSQL = "CREATE TABLE [dbo].[ExtGods" + sYyMm + "] ( " +
                             "[EcgIDX] [int] Not NULL, " +
                             "[EcgIO] [int] Not NULL, " +
                             "[EcgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[EcgChtNo] [int] Not NULL, " +
                             "[EcgSeq] [int] Not NULL, " +
                             "[EcgGdsKey] [Decimal] (10, 0) Not NULL, " +
                             "[EcgSu] [Money] Not NULL, " +
                             "[EcgSss1] [int] Not NULL, " +
                             "[EcgSss2] [int] Not NULL, " +
                             "[EcgSss3] [int] Not NULL, " +
                             "[EcgSss4] [int] Not NULL, " +
                             "[EcgSss5] [int] Not NULL " +
                             ") ON [PRIMARY]";

            #endregion

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // Rows sharing EcgIDX, EcgIO, EcgDate and EcgChtNo are told apart only by EcgSeq, so a
            // duplicate EcgSeq within that group is rejected.
            fStrSQL = "ALTER TABLE [dbo].[ExtGods" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_ExtGods" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[EcgIDX]," +
            "[EcgIO]," +
            "[EcgDate]," +
            "[EcgChtNo]," +
            "[EcgSeq]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("차팅일지을 생성한다(당월")
        /// <summary>
        /// No-suffix, run-at-once shortcut for ChtLogs, forwarding "" and iSel 0.
        /// </summary>
        public static void gtCreateChtLogs()
        {
            gtCreateChtLogs("", 0);
        }
        public static void gtCreateChtLogs(string sYyMm)
        {
            gtCreateChtLogs(sYyMm, 0);
        }
        /// <summary>
        /// ChtLogs orders its key differently from the chit tables: ClgIDX, ClgDate, ClgIO,
        /// ClgChtNo, ClgSeq, with the date before IO. The clustered order follows that list, so
        /// rows with the same ClgIDX sort by date ahead of the IO value.
        /// </summary>
        public static void gtCreateChtLogs(string sYyMm, int iSel)	// 0:실행, 1:String만...
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // ClgText1 to ClgText3 use the Text type. It holds long strings but cannot be part of
            // an index or key, which is why none of them appears in the primary key. Like every
            // other column they are NOT NULL, so inserts must give at least an empty string.
            fStrSQL = "CREATE TABLE [dbo].[ChtLogs" + sYyMm + "] ( " +
                             "[ClgIDX] [int] Not NULL, " +
                             "[ClgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgIO] [int] Not NULL, " +
                             "[ClgChtNo] [int] Not NULL, " +
                             "[ClgSeq] [int] Not NULL, " +
                             "[ClgGubun] [int] Not NULL, " +
                             "[ClgPsnKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgTrsKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgBnkKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgBnk2Key] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgPsnKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgTrsKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgBnkKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgBnk2Key] [Decimal] (10, 0) Not NULL, " +
                             "[ClgAccDrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgAtsDrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgAccCrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgAtsCrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgAccDrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgAtsDrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgAccCrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgOrgAtsCrKey] [Decimal] (10, 0) Not NULL, " +
                             "[ClgText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgHab] [Money] Not NULL, " +
                             "[ClgDc] [Money] Not NULL, " +
                             "[ClgJikup] [Money] Not NULL, " +
                             "[ClgOrgHab] [Money] Not NULL, " +
                             "[ClgOrgDc] [Money] Not NULL, " +
                             "[ClgOrgJikup] [Money] Not NULL, " +
                             "[ClgDrHab] [Money] Not NULL, " +
                             "[ClgCrHab] [Money] Not NULL, " +
                             "[ClgOrgDrHab] [Money] Not NULL, " +
                             "[ClgOrgCrHab] [Money] Not NULL, " +
                             "[ClgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgWrtCom] [int] Not NULL, " +
                             "[ClgWrtLog] [int] Not NULL, " +
                             "[ClgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[ClgSss1] [int] Not NULL, " +
                             "[ClgSss2] [int] Not NULL, " +
                             "[ClgSss3] [int] Not NULL, " +
                             "[ClgSss4] [int] Not NULL, " +
                             "[ClgSss5] [int] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // Five-column clustered key in the same order as the column list that opens the CREATE
            // above.
            fStrSQL = "ALTER TABLE [dbo].[ChtLogs" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_ChtLogs" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[ClgIDX]," +
            "[ClgDate]," +
            "[ClgIO]," +
            "[ClgChtNo]," +
            "[ClgSeq]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("월웬진급여구분별월고집계을 생성한다(당월")
        /// <summary>
        /// No-suffix, run-at-once shortcut for CstWnjg, forwarding "" and iSel 0.
        /// </summary>
        public static void gtCreateCstWnjg()
        {
            gtCreateCstWnjg("", 0);
        }
        public static void gtCreateCstWnjg(string sYyMm)
        {
            gtCreateCstWnjg(sYyMm, 0);
        }
        /// <summary>
        /// CstWnjg is keyed on CwjKey, CwjDate, CwjSelt, CwjChtNo and CwjIDX. Its key starts with a
        /// Decimal(10, 0) column rather than the int index that leads the other tables' keys.
        /// </summary>
        public static void gtCreateCstWnjg(string sYyMm, int iSel)	// 0:실행, 1:String만...
		{
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            sYyMm = fSafeYyMm(sYyMm);

            #region
            // The YT, NT, Y and N groups each repeat Cnt, Panme, Jumsu and JumsuCoin. The
            // unprefixed group has RPanme, Panme, Jumsu and JumsuCoin but no count. All counts are
            // int and all amounts Money.
            fStrSQL = "CREATE TABLE [dbo].[CstWnjg" + sYyMm + "] ( " +
                             "[CwjKey] [Decimal] (10, 0) Not NULL, " +
                             "[CwjDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjSelt] [int] Not NULL, " +
                             "[CwjChtNo] [int] Not NULL, " +
                             "[CwjIDX] [int] Not NULL, " +
                             "[CwjGdsKey] [Decimal] (10, 0) Not NULL, " +
                             "[CwjGods] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjPsn] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjYTCnt] [int] Not NULL, " +
                             "[CwjYTPanme] [Money] Not NULL, " +
                             "[CwjYTJumsu] [Money] Not NULL, " +
                             "[CwjYTJumsuCoin] [Money] Not NULL, " +
                             "[CwjNTCnt] [int] Not NULL, " +
                             "[CwjNTPanme] [Money] Not NULL, " +
                             "[CwjNTJumsu] [Money] Not NULL, " +
                             "[CwjNTJumsuCoin] [Money] Not NULL, " +
                             "[CwjYCnt] [int] Not NULL, " +
                             "[CwjYPanme] [Money] Not NULL, " +
                             "[CwjYJumsu] [Money] Not NULL, " +
                             "[CwjYJumsuCoin] [Money] Not NULL, " +
                             "[CwjRPanme] [Money] Not NULL, " +
                             "[CwjPanme] [Money] Not NULL, " +
                             "[CwjJumsu] [Money] Not NULL, " +
                             "[CwjJumsuCoin] [Money] Not NULL, " +
                             "[CwjNCnt] [int] Not NULL, " +
                             "[CwjNPanme] [Money] Not NULL, " +
                             "[CwjNJumsu] [Money] Not NULL, " +
                             "[CwjNJumsuCoin] [Money] Not NULL, " +
                             "[CwjBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjWrtCom] [int] Not NULL, " +
                             "[CwjWrtLog] [int] Not NULL, " +
                             "[CwjWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL, " +
                             "[CwjSss1] [int] Not NULL, " +
                             "[CwjSss2] [int] Not NULL, " +
                             "[CwjSss3] [int] Not NULL, " +
                             "[CwjSss4] [int] Not NULL, " +
                             "[CwjSss5] [int] Not NULL " +
                             ") ON [PRIMARY]";
            #endregion
            // Same gsReplaceMySQL pass and iSel test as every other statement, so CstWnjg obeys
            // the same run-or-build rule.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate0 = fStrSQL;


            // A second row repeating all five values is rejected by this clustered key.
            fStrSQL = "ALTER TABLE [dbo].[CstWnjg" + sYyMm + "] WITH NOCHECK ADD " +
            "CONSTRAINT [PK_CstWnjg" + sYyMm + "] PRIMARY KEY CLUSTERED " +
            "(" +
            "[CwjKey]," +
            "[CwjDate]," +
            "[CwjSelt]," +
            "[cwjChtNo]," +
            "[CwjIDX]" +
            ") ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                 Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            GsDbCreate1 = fStrSQL;
        }
        #endregion


        #region ("계정전표을 생성한다(당월")
        /// <summary>
        /// Forwards an empty suffix and iSel 0 to the two-argument AccChit overload, matching the
        /// shortcuts of the other tables.
        /// </summary>
        public static void gtCreateAccChit()
        {
            gtCreateAccChit("", 0);
        }
        /// <summary>
        /// Passes the caller's suffix on as given, with iSel 0; no cleaning happens at this level.
        /// </summary>
        public static void gtCreateAccChit(string sYyMm)
        {
            gtCreateAccChit(sYyMm, 0);
        }
        #endregion
    }
}
