/*
 * Builds, and can run, SQL Server DDL for tables whose names take a caller-given suffix: a chit
 * table and a goods table under the Pan prefix, a chit table under the Wat prefix, and the entry
 * overloads for WatGods. Each full method clears the shared GsDbCreate0-2 fields and builds a
 * CREATE TABLE in the shared fStrSQL. It passes that text through gsReplaceMySQL, runs it on
 * Ado.GAdoCon when iSel is 0, and keeps it in GsDbCreate0. It then does the same for an ALTER
 * TABLE that adds the clustered primary key, kept in GsDbCreate1. The CREATE must come first,
 * because the ALTER targets the new table.
 */
using System;
using ADODB;

namespace MS
{
    partial class Dbc
    {
        /// <summary>
        /// No shorter overloads of this method appear here, so callers pass both arguments. sYyMm
        /// is appended as given to the table and constraint names: "X1" gives [dbo].[PanChitX1] and
        /// [PK_PanChitX1], and "" gives [dbo].[PanChit] and [PK_PanChit]. With iSel 0 both
        /// statements run. With any other value only the text is built. Running it twice with the
        /// same suffix and iSel 0 fails on the second CREATE, because the table already exists, and
        /// the server error comes out of Execute as an exception.
        /// </summary>
        public static void gtCreatePanChit(string sYyMm, int iSel)
        {
            // Clearing all three outputs first means a caller sees only this call's text. Each
            // field is set only after its Execute returns. If the CREATE throws, GsDbCreate0 and
            // GsDbCreate1 stay empty. If the ALTER throws, only GsDbCreate0 is filled.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Every column is NOT NULL with no DEFAULT, so an INSERT must supply all of them. Char
            // columns are fixed length, so SQL Server pads shorter values with spaces and returns
            // them padded. PctIrt1/2 are SmallMoney (about ±214,748.3648); the rest of the amounts
            // are Money, both with four decimals. The card data repeats in three same-shaped
            // groups numbered 1 to 3. Each piece ends with a comma except PctSss10, which is
            // followed by the closing parenthesis, so a column added after it needs a comma first.
            fStrSQL = "CREATE TABLE [dbo].[PanChit" + sYyMm + "] (" +
                "        [PctIDX] [int] Not NULL," +
                "        [PctDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctChtNo] [int] Not NULL," +
                "        [PctNo] [int] Not NULL," +
                "        [PctPosNo] [int] Not NULL," +
                "        [PctPsnKey] [Decimal] (10, 0) Not NULL," +
                "        [PctCstKey] [Decimal] (10, 0) Not NULL," +
                "        [PctTrsKey] [Decimal] (10, 0) Not NULL," +
                "        [PctHab] [Money] Not NULL," +
                "        [PctHabEx] [Money] Not NULL," +
                "        [PctSugumDc] [Money] Not NULL," +
                "        [PctSugumDc1] [Money] Not NULL," +
                "        [PctSugumDc2] [Money] Not NULL," +
                "        [PctSugumDc3] [Money] Not NULL," +
                "        [PctSugum] [Money] Not NULL," +
                "        [PctMisu] [Money] Not NULL," +
                "        [PctIik] [Money] Not NULL," +
                "        [PctIrt1] [SmallMoney] Not NULL," +
                "        [PctIrt2] [SmallMoney] Not NULL," +
                "        [PctChaek] [Money] Not NULL," +
                "        [PctMiMc1] [Money] Not NULL," +
                "        [PctMiMc2] [Money] Not NULL," +
                "        [PctSleGods] [Money] Not NULL," +
                "        [PctSleCoup] [Money] Not NULL," +
                "        [PctSleApp1] [Money] Not NULL," +
                "        [PctSleApp2] [Money] Not NULL," +
                "        [PctSleApp3] [Money] Not NULL," +
                "        [PctSleApp4] [Money] Not NULL," +
                "        [PctCmsGods] [Money] Not NULL," +
                "        [PctTax] [Money] Not NULL," +
                "        [PctGum] [Money] Not NULL," +
                "        [PctBuga] [Money] Not NULL," +
                "        [PctNtx] [Money] Not NULL," +
                "        [PctZtx] [Money] Not NULL," +
                "        [PctRGum] [Money] Not NULL," +
                "        [PctCGum] [Money] Not NULL," +
                "        [PctMoney] [Money] Not NULL," +
                "        [PctMoneyBill] [int] Not NULL," +
                "        [PctMoneyBillNo] [int] Not NULL," +
                "        [PctMoneyBillDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctMoneySel] [int] Not NULL," +
                "        [PctLastMnyNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctDc] [Money] Not NULL," +
                "        [PctCard] [Money] Not NULL," +
                "        [PctOisang] [Money] Not NULL," +
                "        [PctCSobi] [Money] Not NULL," +
                "        [PctCSobiSel] [int] Not NULL," +
                "        [PctJaSangpum] [Money] Not NULL," +
                "        [PctTaSangpum] [Money] Not NULL," +
                "        [PctGaSel] [int] Not NULL," +
                "        [PctHalSel] [int] Not NULL," +
                "        [PctCstUpGumX] [Money] Not NULL," +
                "        [PctCstUpPntX] [Money] Not NULL," +
                "        [PctCstUpPnt0] [Money] Not NULL," +
                "        [PctCstUpPnt1] [Money] Not NULL," +
                "        [PctCstUpPnt2] [Money] Not NULL," +
                "        [PctCstUpPnt3] [Money] Not NULL," +
                "        [PctCstUpPnt4] [Money] Not NULL," +
                "        [PctCstUpPnt5] [Money] Not NULL," +
                "        [PctCstAddGum] [Money] Not NULL," +
                "        [PctCstAddPnt] [Money] Not NULL," +
                "        [PctCstAddPntCoin] [Money] Not NULL," +
                "        [PctCstNGum] [Money] Not NULL," +
                "        [PctCstNPnt] [Money] Not NULL," +
                "        [PctCstNPntCoin] [Money] Not NULL," +
                "        [PctCstUseAblePntWon] [Money] Not NULL," +
                "        [PctCstAddGdsGum] [Money] Not NULL," +
                "        [PctCstAddGdsPnt] [Money] Not NULL," +
                "        [PctCstPntToMoney] [Money] Not NULL," +
                "        [PctCstMoneySubPnt] [Money] Not NULL," +
                "        [PctCstCoinToMoney] [Money] Not NULL," +
                "        [PctCstCoinAddPnt] [Money] Not NULL," +
                "        [PctCstPntUpAdd] [Money] Not NULL," +
                "        [PctTrsYMisu] [Money] Not NULL," +
                "        [PctTrsCMisu] [Money] Not NULL," +
                "        [PctTrsNMisu] [Money] Not NULL," +
                "        [PctScpYPoint] [Money] Not NULL," +
                "        [PctScpCPoint] [Money] Not NULL," +
                "        [PctScpNPoint] [Money] Not NULL," +
                "        [PctCard1] [Money] Not NULL," +
                "        [PctCardNo1] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCardDate1] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdGubun1] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitDate1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdComNo1] [int] Not NULL," +
                "        [PctCdComName1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctGamyNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctDanNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdKey1] [int] Not NULL," +
                "        [PctCdSign1] [int] Not NULL," +
                "        [PctCdSel1] [int] Not NULL," +
                "        [PctCard1Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard1Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard1Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard2] [Money] Not NULL," +
                "        [PctCardNo2] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCardDate2] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdGubun2] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitDate2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdComNo2] [int] Not NULL," +
                "        [PctCdComName2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctGamyNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctDanNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdKey2] [int] Not NULL," +
                "        [PctCdSign2] [int] Not NULL," +
                "        [PctCdSel2] [int] Not NULL," +
                "        [PctCard2Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard2Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard2Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard3] [Money] Not NULL," +
                "        [PctCardNo3] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCardDate3] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdGubun3] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCmitDate3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdComNo3] [int] Not NULL," +
                "        [PctCdComName3] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctGamyNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctDanNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCdKey3] [int] Not NULL," +
                "        [PctCdSign3] [int] Not NULL," +
                "        [PctCdSel3] [int] Not NULL," +
                "        [PctCard3Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard3Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCard3Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctBdlSelt] [int] Not NULL," +
                "        [PctBdlChtNo] [int] Not NULL," +
                "        [PctBdlDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctBdlPrintCnt] [int] Not NULL," +
                "        [PctWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctCommit] [int] Not NULL," +
                "        [PctChk] [int] Not NULL," +
                "        [PctJunsong] [int] Not NULL," +
                "        [PctOnLineChk] [int] Not NULL," +
                "        [PctBpmSel] [int] Not NULL," +
                "        [PctBdsChit] [int] Not NULL," +
                "        [PctBdsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctBpmChit] [int] Not NULL," +
                "        [PctBpmDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PctMnyWrt] [int] Not NULL," +
                "        [PctMnyChit] [int] Not NULL," +
                "        [PctOiRecv] [int] Not NULL," +
                "        [PctTerm] [int] Not NULL," +
                "        [PctDelt] [int] Not NULL," +
                "        [PctSss1] [int] Not NULL," +
                "        [PctSss2] [int] Not NULL," +
                "        [PctSss3] [int] Not NULL," +
                "        [PctSss4] [int] Not NULL," +
                "        [PctSss5] [int] Not NULL," +
                "        [PctSss6] [int] Not NULL," +
                "        [PctSss7] [int] Not NULL," +
                "        [PctSss8] [int] Not NULL," +
                "        [PctSss9] [int] Not NULL," +
                "        [PctSss10] [int] Not NULL" +
                " ) ON [PRIMARY]";

            // The result of gsReplaceMySQL replaces fStrSQL, so the statement that runs and the
            // copy kept in GsDbCreate0 are both the converted text, not the literal built above.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Runs on the shared Ado.GAdoCon, which must already be open; an ADO connection that
            // is not open raises an error on Execute. The affected-record count lands in the
            // shared Ado.GobjRecAffected, and the options argument is 0. A nonzero iSel skips the
            // database completely.
            if(iSel == 0)   Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The text is stored whether or not it ran, which is how a caller passing a nonzero
            // iSel gets the CREATE statement.
            GsDbCreate0 = fStrSQL;

            // fStrSQL is reused for the key statement. The key (PctIDX, PctDate, PctChtNo) allows
            // one row per combination, and PctNo and PctPosNo are not part of it. CLUSTERED orders
            // the table's rows by these three columns. The constraint name carries the suffix
            // because constraint names must be unique within a schema, so a bare PK_PanChit would
            // clash as soon as a second suffixed table were created.
            fStrSQL = "ALTER TABLE [dbo].[PanChit" + sYyMm + "] WITH NOCHECK ADD " +
               "CONSTRAINT [PK_PanChit" + sYyMm+ "] PRIMARY KEY CLUSTERED " +
                "(" +
                "[PctIDX]," +
                "[PctDate]," +
                "[PctChtNo]" +
                ") ON [PRIMARY]" ;

            // Converted the same way as the CREATE, so both stored statements match what runs.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Runs only after the CREATE has returned without an exception; otherwise the table
            // would not exist for the constraint to attach to.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // After a successful call with iSel 0, GsDbCreate0 and GsDbCreate1 together hold the
            // full DDL that was run, in order.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Creates the goods table under the bare name [dbo].[PanGods] with constraint
        /// [PK_PanGods], and runs both statements because iSel is 0.
        /// </summary>
        public static void gtCreatePanGods()
        {
            // An empty suffix leaves the names without any trailing part.
            gtCreatePanGods("", 0);
        }

        /// <summary>
        /// Uses the given suffix and always runs the statements against the database, since iSel is
        /// fixed at 0.
        /// </summary>
        public static void gtCreatePanGods(string sYyMm)
        {
            gtCreatePanGods(sYyMm, 0);
        }

        /// <summary>
        /// Same steps as gtCreatePanChit, for the goods table. iSel 0 runs both statements; any
        /// other value only builds and stores them. The suffix is appended as given, for example
        /// "X1" gives [dbo].[PanGodsX1].
        /// </summary>
        public static void gtCreatePanGods(string sYyMm, int iSel)
        {
            // Clears the outputs so an exception part-way leaves no text from an earlier call.
            // GsDbCreate2 is cleared here too, though only GsDbCreate0 and GsDbCreate1 are filled
            // below.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // PcgIDX, PcgDate and PcgChtNo have the same types as the chit table's key columns
            // (int, char(8), int). No foreign key is declared, so the database does not require a
            // goods row to have a matching chit row. Amounts use Money, and the Decimal(10, 0)
            // keys hold whole numbers of up to ten digits. As in the chit table, every column is
            // NOT NULL with no DEFAULT, and only the last column, PcgSss10, has no trailing comma.
            fStrSQL = "CREATE TABLE [dbo].[PanGods" + sYyMm + "] (" +
                "        [PcgIDX] [int] Not NULL," +
                "        [PcgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PcgChtNo] [int] Not NULL," +
                "        [PcgSeqNo] [int] Not NULL," +
                "        [PcgGdsKey] [Decimal] (10, 0) Not NULL," +
                "        [PcgGdsNo] [Decimal] (10, 0) Not NULL," +
                "        [PcgGdsBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PcgGdsName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PcgGdsKyg] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PcgSu] [Money] Not NULL," +
                "        [PcgMoneySu] [Money] Not NULL," +
                "        [PcgCardSu] [Money] Not NULL," +
                "        [PcgDanga] [Money] Not NULL," +
                "        [PcgHab] [Money] Not NULL," +
                "        [PcgGDanga] [Money] Not NULL," +
                "        [PcgGTax] [Money] Not NULL," +
                "        [PcgGGum] [Money] Not NULL," +
                "        [PcgGBuga] [Money] Not NULL," +
                "        [PcgGNtx] [Money] Not NULL," +
                "        [PcgGZtx] [Money] Not NULL," +
                "        [PcgPDanga] [Money] Not NULL," +
                "        [PcgIik] [Money] Not NULL," +
                "        [PcgChaek] [Money] Not NULL," +
                "        [PcgChaekChk] [int] Not NULL," +
                "        [PcgPDan1] [Money] Not NULL," +
                "        [PcgMiMc1] [Money] Not NULL," +
                "        [PcgPDan2] [Money] Not NULL," +
                "        [PcgMiMc2] [Money] Not NULL," +
                "        [PcgPanme] [Money] Not NULL," +
                "        [PcgBigo] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [PcgMoneyGum] [Money] Not NULL," +
                "        [PcgCardGum] [Money] Not NULL," +
                "        [PcgDc] [Money] Not NULL," +
                "        [PcgTax] [int] Not NULL," +
                "        [PcgJul] [int] Not NULL," +
                "        [PcgGdsCstNot] [int] Not NULL," +
                "        [PcgBsnNo] [int] Not NULL," +
                "        [PcgBsnSu] [Money] Not NULL," +
                "        [PcgBsnGum] [Money] Not NULL," +
                "        [PcgGdsDanga] [Money] Not NULL," +
                "        [PcgGdsMech] [Money] Not NULL," +
                "        [PcgGdsDanga2] [Money] Not NULL," +
                "        [PcgGdsMech2] [Money] Not NULL," +
                "        [PcgGdsPoint] [Money] Not NULL," +
                "        [PcgGdsYsIrt] [Money] Not NULL," +
                "        [PcgOrgDanga] [Money] Not NULL," +
                "        [PcgOrgHab] [Money] Not NULL," +
                "        [PcgSleGodsKey] [Decimal] (10, 0) Not NULL," +
                "        [PcgSleGodsGdsAmt] [Money] Not NULL," +
                "        [PcgSleGodsGdsComp] [Money] Not NULL," +
                "        [PcgSleGodsPNot] [int] Not NULL," +
                "        [PcgSleGodsPRat] [Money] Not NULL," +
                "        [PcgSlgDanga] [Money] Not NULL," +
                "        [PcgSlgHab] [Money] Not NULL," +
                "        [PcgSleAppsKey] [Decimal] (10, 0) Not NULL," +
                "        [PcgSleAppsSel] [int] Not NULL," +
                "        [PcgSleAppsGdsAmt] [Money] Not NULL," +
                "        [PcgSleAppsGdsComp] [Money] Not NULL," +
                "        [PcgSleAppsPNot] [int] Not NULL," +
                "        [PcgSlaDanga] [Money] Not NULL," +
                "        [PcgSlaHab] [Money] Not NULL," +
                "        [PcgSleCoupKey] [Decimal] (10, 0) Not NULL," +
                "        [PcgSleCoupGdsAmt] [Money] Not NULL," +
                "        [PcgSleCoupGdsComp] [Money] Not NULL," +
                "        [PcgSlcDanga] [Money] Not NULL," +
                "        [PcgSlcHab] [Money] Not NULL," +
                "        [PcgSlrDanga] [Money] Not NULL," +
                "        [PcgSlrHab] [Money] Not NULL," +
                "        [PcgCmsGodsKey] [Decimal] (10, 0) Not NULL," +
                "        [PcgCmsGodsGdsAmt] [Money] Not NULL," +
                "        [PcgCmsGodsGdsComp] [Money] Not NULL," +
                "        [PcgCmgDanga] [Money] Not NULL," +
                "        [PcgCmgHab] [Money] Not NULL," +
                "        [PcgCommit] [int] Not NULL," +
                "        [PcgChk] [int] Not NULL," +
                "        [PcgJunsong] [int] Not NULL," +
                "        [PcgSss1] [int] Not NULL," +
                "        [PcgSss2] [int] Not NULL," +
                "        [PcgSss3] [int] Not NULL," +
                "        [PcgSss4] [int] Not NULL," +
                "        [PcgSss5] [int] Not NULL," +
                "        [PcgSss6] [int] Not NULL," +
                "        [PcgSss7] [int] Not NULL," +
                "        [PcgSss8] [int] Not NULL," +
                "        [PcgSss9] [int] Not NULL," +
                "        [PcgSss10] [int] Not NULL" +
                " ) ON [PRIMARY]";

            // Converted before it runs and before it is stored, so GsDbCreate0 holds exactly what
            // ran.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Skipped for a nonzero iSel. An exception here stops the method before any output
            // field is set.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stored after Execute returns, so with iSel 0 a non-empty GsDbCreate0 means the
            // CREATE succeeded.
            GsDbCreate0 = fStrSQL;

            // The four-column key adds PcgSeqNo to the three chit-level columns. With IDX 1, date
            // d and chit 5, rows with SeqNo 1, 2 and 3 can coexist, but a second row with SeqNo 2
            // is rejected as a duplicate key.
            fStrSQL = "ALTER TABLE [dbo].[PanGods" + sYyMm + "] WITH NOCHECK ADD " +
               "CONSTRAINT [PK_PanGods" + sYyMm+ "] PRIMARY KEY CLUSTERED " +
                "(" +
                "[PcgIDX]," +
                "[PcgDate]," +
                "[PcgChtNo]," +
                "[PcgSeqNo]" +
                ") ON [PRIMARY]" ;

            // Same conversion as for the CREATE.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Depends on the CREATE above having made the table; with iSel 0 both statements run
            // on the same shared connection.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // With a nonzero iSel, the two stored statements are the only result of the call.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Creates [dbo].[WatChit] with no suffix and runs both statements, because iSel is 0.
        /// </summary>
        public static void gtCreateWatChit()
        {
            // Passes an empty suffix, so the table and constraint names have no trailing part.
            gtCreateWatChit("", 0);
        }

        /// <summary>
        /// Uses the given suffix and always runs the statements, because iSel is fixed at 0.
        /// </summary>
        public static void gtCreateWatChit(string sYyMm)
        {
            // Forwards to the full overload, which does the clearing, building and running.
            gtCreateWatChit(sYyMm, 0);
        }

        /// <summary>
        /// Builds the Wat chit table with the same steps and outputs as gtCreatePanChit. iSel 0
        /// runs the statements; any other value only fills GsDbCreate0 and GsDbCreate1.
        /// </summary>
        public static void gtCreateWatChit(string sYyMm, int iSel)
        {
            // Cleared first so the outputs reflect only this call, even if an Execute below
            // throws.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // The columns match PanChit with a Wct prefix instead of Pct, except for the order of
            // the first few: here PosNo comes before ChtNo and No, while PanChit has ChtNo, No,
            // then PosNo. The types, lengths, collation and NOT NULL rules are the same, and
            // WctSss10 is the only column without a trailing comma.
            fStrSQL = "CREATE TABLE [dbo].[WatChit" + sYyMm + "] (" +
                "        [WctIDX] [int] Not NULL," +
                "        [WctDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctPosNo] [int] Not NULL," +
                "        [WctChtNo] [int] Not NULL," +
                "        [WctNo] [int] Not NULL," +
                "        [WctPsnKey] [Decimal] (10, 0) Not NULL," +
                "        [WctCstKey] [Decimal] (10, 0) Not NULL," +
                "        [WctTrsKey] [Decimal] (10, 0) Not NULL," +
                "        [WctHab] [Money] Not NULL," +
                "        [WctHabEx] [Money] Not NULL," +
                "        [WctSugumDc] [Money] Not NULL," +
                "        [WctSugumDc1] [Money] Not NULL," +
                "        [WctSugumDc2] [Money] Not NULL," +
                "        [WctSugumDc3] [Money] Not NULL," +
                "        [WctSugum] [Money] Not NULL," +
                "        [WctMisu] [Money] Not NULL," +
                "        [WctIik] [Money] Not NULL," +
                "        [WctIrt1] [SmallMoney] Not NULL," +
                "        [WctIrt2] [SmallMoney] Not NULL," +
                "        [WctChaek] [Money] Not NULL," +
                "        [WctMiMc1] [Money] Not NULL," +
                "        [WctMiMc2] [Money] Not NULL," +
                "        [WctSleGods] [Money] Not NULL," +
                "        [WctSleCoup] [Money] Not NULL," +
                "        [WctSleApp1] [Money] Not NULL," +
                "        [WctSleApp2] [Money] Not NULL," +
                "        [WctSleApp3] [Money] Not NULL," +
                "        [WctSleApp4] [Money] Not NULL," +
                "        [WctCmsGods] [Money] Not NULL," +
                "        [WctTax] [Money] Not NULL," +
                "        [WctGum] [Money] Not NULL," +
                "        [WctBuga] [Money] Not NULL," +
                "        [WctNtx] [Money] Not NULL," +
                "        [WctZtx] [Money] Not NULL," +
                "        [WctRGum] [Money] Not NULL," +
                "        [WctCGum] [Money] Not NULL," +
                "        [WctMoney] [Money] Not NULL," +
                "        [WctMoneyBill] [int] Not NULL," +
                "        [WctMoneyBillNo] [int] Not NULL," +
                "        [WctMoneyBillDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctMoneySel] [int] Not NULL," +
                "        [WctLastMnyNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctDc] [Money] Not NULL," +
                "        [WctCard] [Money] Not NULL," +
                "        [WctOisang] [Money] Not NULL," +
                "        [WctCSobi] [Money] Not NULL," +
                "        [WctCSobiSel] [int] Not NULL," +
                "        [WctJaSangpum] [Money] Not NULL," +
                "        [WctTaSangpum] [Money] Not NULL," +
                "        [WctGaSel] [int] Not NULL," +
                "        [WctHalSel] [int] Not NULL," +
                "        [WctCstUpGumX] [Money] Not NULL," +
                "        [WctCstUpPntX] [Money] Not NULL," +
                "        [WctCstUpPnt0] [Money] Not NULL," +
                "        [WctCstUpPnt1] [Money] Not NULL," +
                "        [WctCstUpPnt2] [Money] Not NULL," +
                "        [WctCstUpPnt3] [Money] Not NULL," +
                "        [WctCstUpPnt4] [Money] Not NULL," +
                "        [WctCstUpPnt5] [Money] Not NULL," +
                "        [WctCstAddGum] [Money] Not NULL," +
                "        [WctCstAddPnt] [Money] Not NULL," +
                "        [WctCstAddPntCoin] [Money] Not NULL," +
                "        [WctCstNGum] [Money] Not NULL," +
                "        [WctCstNPnt] [Money] Not NULL," +
                "        [WctCstNPntCoin] [Money] Not NULL," +
                "        [WctCstUseAblePntWon] [Money] Not NULL," +
                "        [WctCstAddGdsGum] [Money] Not NULL," +
                "        [WctCstAddGdsPnt] [Money] Not NULL," +
                "        [WctCstPntToMoney] [Money] Not NULL," +
                "        [WctCstMoneySubPnt] [Money] Not NULL," +
                "        [WctCstCoinToMoney] [Money] Not NULL," +
                "        [WctCstCoinAddPnt] [Money] Not NULL," +
                "        [WctCstPntUpAdd] [Money] Not NULL," +
                "        [WctTrsYMisu] [Money] Not NULL," +
                "        [WctTrsCMisu] [Money] Not NULL," +
                "        [WctTrsNMisu] [Money] Not NULL," +
                "        [WctScpYPoint] [Money] Not NULL," +
                "        [WctScpCPoint] [Money] Not NULL," +
                "        [WctScpNPoint] [Money] Not NULL," +
                "        [WctCard1] [Money] Not NULL," +
                "        [WctCardNo1] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCardDate1] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdGubun1] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitDate1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdComNo1] [int] Not NULL," +
                "        [WctCdComName1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctGamyNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctDanNo1] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdKey1] [int] Not NULL," +
                "        [WctCdSign1] [int] Not NULL," +
                "        [WctCdSel1] [int] Not NULL," +
                "        [WctCard1Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard1Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard1Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard2] [Money] Not NULL," +
                "        [WctCardNo2] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCardDate2] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdGubun2] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitDate2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdComNo2] [int] Not NULL," +
                "        [WctCdComName2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctGamyNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctDanNo2] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdKey2] [int] Not NULL," +
                "        [WctCdSign2] [int] Not NULL," +
                "        [WctCdSel2] [int] Not NULL," +
                "        [WctCard2Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard2Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard2Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard3] [Money] Not NULL," +
                "        [WctCardNo3] [Char] (16) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCardDate3] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdGubun3] [Char] (2) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCmitDate3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdComNo3] [int] Not NULL," +
                "        [WctCdComName3] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctGamyNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctDanNo3] [Char] (15) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCdKey3] [int] Not NULL," +
                "        [WctCdSign3] [int] Not NULL," +
                "        [WctCdSel3] [int] Not NULL," +
                "        [WctCard3Msg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard3Msg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCard3Msg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctBdlSelt] [int] Not NULL," +
                "        [WctBdlChtNo] [int] Not NULL," +
                "        [WctBdlDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctBdlPrintCnt] [int] Not NULL," +
                "        [WctWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctCommit] [int] Not NULL," +
                "        [WctChk] [int] Not NULL," +
                "        [WctJunsong] [int] Not NULL," +
                "        [WctOnLineChk] [int] Not NULL," +
                "        [WctBpmSel] [int] Not NULL," +
                "        [WctBdsChit] [int] Not NULL," +
                "        [WctBdsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctBpmChit] [int] Not NULL," +
                "        [WctBpmDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
                "        [WctMnyWrt] [int] Not NULL," +
                "        [WctMnyChit] [int] Not NULL," +
                "        [WctOiRecv] [int] Not NULL," +
                "        [WctTerm] [int] Not NULL," +
                "        [WctDelt] [int] Not NULL," +
                "        [WctSss1] [int] Not NULL," +
                "        [WctSss2] [int] Not NULL," +
                "        [WctSss3] [int] Not NULL," +
                "        [WctSss4] [int] Not NULL," +
                "        [WctSss5] [int] Not NULL," +
                "        [WctSss6] [int] Not NULL," +
                "        [WctSss7] [int] Not NULL," +
                "        [WctSss8] [int] Not NULL," +
                "        [WctSss9] [int] Not NULL," +
                "        [WctSss10] [int] Not NULL" +
                " ) ON [PRIMARY]";

            // The converted text replaces fStrSQL for both the Execute and the stored copy.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Runs only when iSel is 0, on the shared connection, with the count written to
            // Ado.GobjRecAffected.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Set only after a successful Execute, or at once when nothing is run.
            GsDbCreate0 = fStrSQL;

            // Unlike PanChit, this key includes WctPosNo. Rows (IDX 1, date d, PosNo 1, chit 5)
            // and (1, d, 2, 5) can coexist here, while in PanChit two rows with IDX 1, date d and
            // chit 5 collide whatever their PosNo. The suffix in the constraint name keeps it
            // unique across tables.
            fStrSQL = "ALTER TABLE [dbo].[WatChit" + sYyMm + "] WITH NOCHECK ADD " +
               "CONSTRAINT [PK_WatChit" + sYyMm+ "] PRIMARY KEY CLUSTERED " +
                "(" +
                "[WctIDX]," +
                "[WctDate]," +
                "[WctPosNo]," +
                "[WctChtNo]" +
                ") ON [PRIMARY]" ;

            // Same conversion as the CREATE.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Needs the CREATE above to have succeeded, or the constraint has no table to attach
            // to.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // With iSel 0, a filled GsDbCreate1 means both statements ran.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards to the two-argument gtCreateWatGods with an empty suffix and iSel 0, the same
        /// pattern as gtCreatePanGods().
        /// </summary>
        public static void gtCreateWatGods()
        {
            // An empty suffix gives the bare table name.
            gtCreateWatGods("", 0);
        }

        /// <summary>
        /// Passes the caller's suffix with iSel fixed at 0, so callers of this overload cannot ask
        /// for text without running it.
        /// </summary>
        public static void gtCreateWatGods(string sYyMm)
        {
            // Forwards to the two-argument overload, which does the clearing, building and
            // running.
            gtCreateWatGods(sYyMm, 0);
        }
    }
}
