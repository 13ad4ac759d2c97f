/*
 * Builds SQL Server table-creation statements for several tables whose names end in a
 * caller-supplied suffix, and runs them on the shared ADO connection. Each three-argument method
 * follows the same path: clear GsDbCreate0, GsDbCreate1 and GsDbCreate2, build a CREATE TABLE in
 * the shared fStrSQL, pass it through gsReplaceMySQL, execute it when iSel is 0, and keep the text
 * in GsDbCreate0. It then does the same for an ALTER TABLE that adds the composite clustered
 * primary key, kept in GsDbCreate1. The shorter overloads forward with an empty suffix and iSel 0,
 * so they always execute.
 */
using System;

namespace MS
{
    internal partial class Dbc
    {
        /// <summary>
        /// Creates the WatGods table for the suffix in sYyMm and adds its five-column clustered
        /// primary key. Pass iSel 0 to run both statements, or any other value to only build them
        /// and leave their text in GsDbCreate0 and GsDbCreate1. With sYyMm = "X", the table is
        /// [dbo].[WatGodsX] and the constraint is [PK_WatGodsX]. The CREATE has to come before the
        /// ALTER, because the constraint can only be added to a table that already exists.
        /// </summary>
        public static void gtCreateWatGods(string sYyMm, int iSel)
        {
            // Clearing all three result fields first means that, after the call, they hold only
            // this call's statements. GsDbCreate2 stays empty because this method builds just two
            // statements.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "";
            // Every column is NOT NULL with no DEFAULT, so every INSERT into this table must
            // supply a value for every column. Char columns are fixed-length and padded with
            // spaces, Money columns keep four decimal places, and Decimal(10, 0) holds whole
            // numbers of up to ten digits.
            fStrSQL = "CREATE TABLE [dbo].[WatGods" + sYyMm + "] (" +
                        "[WcgIDX] [int]                                NOT NULL, " +
                        "[WcgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[WcgPosNo] [int]                              NOT NULL, " +
                        "[WcgChtNo] [int]                              NOT NULL, " +
                        "[WcgSeqNo] [int]                              NOT NULL, " +
                        "[WcgGdsKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[WcgGdsNo] [Decimal] (10, 0)                  NOT NULL, " +
                        "[WcgGdsBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[WcgGdsName] [Char] (50) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[WcgGdsKyg] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[WcgSu] [Money]                               NOT NULL, " +
                        "[WcgMoneySu] [Money]                          NOT NULL, " +
                        "[WcgCardSu] [Money]                           NOT NULL, " +
                        "[WcgDanga] [Money]                            NOT NULL, " +
                        "[WcgHab] [Money]                              NOT NULL, " +
                        "[WcgGDanga] [Money]                           NOT NULL, " +
                        "[WcgGTax] [Money]                             NOT NULL, " +
                        "[WcgGGum] [Money]                             NOT NULL, " +
                        "[WcgGBuga] [Money]                            NOT NULL, " +
                        "[WcgGNtx] [Money]                             NOT NULL, " +
                        "[WcgGZtx] [Money]                             NOT NULL, " +
                        "[WcgPDanga] [Money]                           NOT NULL, " +
                        "[WcgIik] [Money]                              NOT NULL, " +
                        "[WcgChaek] [Money]                            NOT NULL, " +
                        "[WcgChaekChk] [int]                           NOT NULL, " +
                        "[WcgPDan1] [Money]                            NOT NULL, " +
                        "[WcgMiMc1] [Money]                            NOT NULL, " +
                        "[WcgPDan2] [Money]                            NOT NULL, " +
                        "[WcgMiMc2] [Money]                            NOT NULL, " +
                        "[WcgPanme] [Money]                            NOT NULL, " +
                        "[WcgBigo] [Char] (10) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[WcgMoneyGum] [Money]                         NOT NULL, " +
                        "[WcgCardGum] [Money]                          NOT NULL, " +
                        "[WcgDc] [Money]                               NOT NULL, " +
                        "[WcgTax] [int]                                NOT NULL, " +
                        "[WcgJul] [int]                                NOT NULL, " +
                        "[WcgGdsCstNot] [int]                          NOT NULL, " +
                        "[WcgBsnNo] [int]                              NOT NULL, " +
                        "[WcgBsnSu] [Money]                            NOT NULL, " +
                        "[WcgBsnGum] [Money]                           NOT NULL, " +
                        "[WcgGdsDanga] [Money]                         NOT NULL, " +
                        "[WcgGdsMech] [Money]                          NOT NULL, " +
                        "[WcgGdsDanga2] [Money]                        NOT NULL, " +
                        "[WcgGdsMech2] [Money]                         NOT NULL, " +
                        "[WcgGdsPoint] [Money]                         NOT NULL, " +
                        "[WcgGdsYsIrt] [Money]                         NOT NULL, " +
                        "[WcgOrgDanga] [Money]                         NOT NULL, " +
                        "[WcgOrgHab] [Money]                           NOT NULL, " +
                        "[WcgSleGodsKey] [Decimal] (10, 0)             NOT NULL, " +
                        "[WcgSleGodsGdsAmt] [Money]                    NOT NULL, " +
                        "[WcgSleGodsGdsComp] [Money]                   NOT NULL, " +
                        "[WcgSleGodsPNot] [int]                        NOT NULL, " +
                        "[WcgSleGodsPRat] [Money]                      NOT NULL, " +
                        "[WcgSlgDanga] [Money]                         NOT NULL, " +
                        "[WcgSlgHab] [Money]                           NOT NULL, " +
                        "[WcgSleAppsKey] [Decimal] (10, 0)             NOT NULL, " +
                        "[WcgSleAppsSel] [int]                         NOT NULL, " +
                        "[WcgSleAppsGdsAmt] [Money]                    NOT NULL, " +
                        "[WcgSleAppsGdsComp] [Money]                   NOT NULL, " +
                        "[WcgSleAppsPNot] [int]                        NOT NULL, " +
                        "[WcgSlaDanga] [Money]                         NOT NULL, " +
                        "[WcgSlaHab] [Money]                           NOT NULL, " +
                        "[WcgSleCoupKey] [Decimal] (10, 0)             NOT NULL, " +
                        "[WcgSleCoupGdsAmt] [Money]                    NOT NULL, " +
                        "[WcgSleCoupGdsComp] [Money]                   NOT NULL, " +
                        "[WcgSlcDanga] [Money]                         NOT NULL, " +
                        "[WcgSlcHab] [Money]                           NOT NULL, " +
                        "[WcgSlrDanga] [Money]                         NOT NULL, " +
                        "[WcgSlrHab] [Money]                           NOT NULL, " +
                        "[WcgCmsGodsKey] [Decimal] (10, 0)             NOT NULL, " +
                        "[WcgCmsGodsGdsAmt] [Money]                    NOT NULL, " +
                        "[WcgCmsGodsGdsComp] [Money]                   NOT NULL, " +
                        "[WcgCmgDanga] [Money]                         NOT NULL, " +
                        "[WcgCmgHab] [Money]                           NOT NULL, " +
                        "[WcgCommit] [int]                             NOT NULL, " +
                        "[WcgChk] [int]                                NOT NULL, " +
                        "[WcgJunsong] [int]                            NOT NULL, " +
                        "[WcgSss1] [int]                               NOT NULL, " +
                        "[WcgSss2] [int]                               NOT NULL, " +
                        "[WcgSss3] [int]                               NOT NULL, " +
                        "[WcgSss4] [int]                               NOT NULL, " +
                        "[WcgSss5] [int]                               NOT NULL, " +
                        "[WcgSss6] [int]                               NOT NULL, " +
                        "[WcgSss7] [int]                               NOT NULL, " +
                        "[WcgSss8] [int]                               NOT NULL, " +
                        "[WcgSss9] [int]                               NOT NULL, " +
                        "[WcgSss10] [int]                              NOT NULL " +
                        ") ON [PRIMARY]";
            // The assembled text is passed through gsReplaceMySQL, and the returned string is what
            // gets executed and stored.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // When iSel is 0, the statement runs on Ado.GAdoCon, and the affected-row count goes
            // into the shared Ado.GobjRecAffected. Any other iSel skips execution, so nothing in
            // the database changes.
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            // This is assigned only after Execute returns. If Execute throws, GsDbCreate0 stays
            // empty and the ALTER below is never built.
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            // The key combines IDX, Date, PosNo, ChtNo and SeqNo, so two rows may share any four
            // of these but not all five. Being clustered, the table's rows are stored in the order
            // of this key.
            fStrSQL = "ALTER TABLE [dbo].[WatGods" + sYyMm + "] " +
                        "WITH NOCHECK ADD CONSTRAINT [PK_WatGods" + sYyMm + "] " +
                        "PRIMARY KEY CLUSTERED ([WcgIDX],[WcgDate],[WcgPosNo],[WcgChtNo],[WcgSeqNo]) " +
                        "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            // GsDbCreate1 receives the constraint statement even when iSel skipped execution, so a
            // caller can read both statements without touching the database.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards with an empty suffix and iSel 0, so it creates and keys a table named exactly
        /// PanMoney, with constraint PK_PanMoney.
        /// </summary>
        public static void gtCreatePanMoney() { gtCreatePanMoney("", 0); }
        /// <summary>
        /// Keeps the given suffix but forces iSel 0, so both statements always execute.
        /// </summary>
        public static void gtCreatePanMoney(string sYyMm) { gtCreatePanMoney(sYyMm, 0); }
        /// <summary>
        /// Creates the PanMoney table for sYyMm and adds its primary key, following the same clear,
        /// build, execute-when-iSel-is-0, store sequence as gtCreateWatGods. The two statements end
        /// up in GsDbCreate0 and GsDbCreate1, and GsDbCreate2 is left empty.
        /// </summary>
        public static void gtCreatePanMoney(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "";
            // Like the other tables, every column is NOT NULL with no DEFAULT. The date and time
            // columns are stored as fixed-width Char text, not as SQL date types, so any ordering
            // or comparison on them is by string.
            fStrSQL = "CREATE TABLE [dbo].[PanMoney" + sYyMm + "] (" +
                        "[PmoIDX] [int]                                NOT NULL, " +
                        "[PmoDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoNo] [int]                                 NOT NULL, " +
                        "[PmoChtNo] [int]                              NOT NULL, " +
                        "[PmoChtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoPosNo] [int]                              NOT NULL, " +
                        "[PmoPsnKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[PmoCstKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[PmoTrsKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[PmoHab] [Money]                              NOT NULL, " +
                        "[PmoTax] [Money]                              NOT NULL, " +
                        "[PmoGum] [Money]                              NOT NULL, " +
                        "[PmoBuga] [Money]                             NOT NULL, " +
                        "[PmoNtx] [Money]                              NOT NULL, " +
                        "[PmoZtx] [Money]                              NOT NULL, " +
                        "[PmoRGum] [Money]                             NOT NULL, " +
                        "[PmoCGum] [Money]                             NOT NULL, " +
                        "[PmoMoney] [Money]                            NOT NULL, " +
                        "[PmoMoneyBill] [int]                          NOT NULL, " +
                        "[PmoMoneyBillNo] [int]                        NOT NULL, " +
                        "[PmoMoneyBillDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoMoneySel] [int]                           NOT NULL, " +
                        "[PmoLastMnyNo] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoDc] [Money]                               NOT NULL, " +
                        "[PmoCard] [Money]                             NOT NULL, " +
                        "[PmoOisang] [Money]                           NOT NULL, " +
                        "[PmoCSobi] [Money]                            NOT NULL, " +
                        "[PmoCardNo] [Char] (40) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCardDate] [Char] (4) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCdGubun] [Char] (2) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCmitNo] [Char] (10) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCmitDate] [Char] (10) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCdComNo] [int]                            NOT NULL, " +
                        "[PmoCdComName] [Char] (50) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoGamyNo] [Char] (15) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoDanNo] [Char] (15) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCdKey] [int]                              NOT NULL, " +
                        "[PmoCdSign] [int]                             NOT NULL, " +
                        "[PmoCdSel] [int]                              NOT NULL, " +
                        "[PmoSaupChk] [int]                            NOT NULL, " +
                        "[PmoCardMsg1] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCardMsg2] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCardMsg3] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PmoCommit] [int]                             NOT NULL, " +
                        "[PmoChk] [int]                                NOT NULL, " +
                        "[PmoJunsong] [int]                            NOT NULL, " +
                        "[PmoOnLineChk] [int]                          NOT NULL, " +
                        "[PmoDelt] [int]                               NOT NULL, " +
                        "[PmoSss1] [int]                               NOT NULL, " +
                        "[PmoSss2] [int]                               NOT NULL, " +
                        "[PmoSss3] [int]                               NOT NULL, " +
                        "[PmoSss4] [int]                               NOT NULL, " +
                        "[PmoSss5] [int]                               NOT NULL, " +
                        "[PmoSss6] [int]                               NOT NULL, " +
                        "[PmoSss7] [int]                               NOT NULL, " +
                        "[PmoSss8] [int]                               NOT NULL, " +
                        "[PmoSss9] [int]                               NOT NULL, " +
                        "[PmoSss10] [int]                              NOT NULL " +
                        ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            // The primary key is IDX, Date and No. Two rows with the same three values are
            // rejected, even if all their other columns differ.
            fStrSQL = "ALTER TABLE [dbo].[PanMoney" + sYyMm + "] " +
                        "WITH NOCHECK ADD CONSTRAINT [PK_PanMoney" + sYyMm + "] " +
                        "PRIMARY KEY CLUSTERED ([PmoIDX],[PmoDate],[PmoNo]) " +
                        "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// With no arguments, it forwards an empty suffix and iSel 0, creating DlvChit and
        /// PK_DlvChit and executing both statements.
        /// </summary>
        public static void gtCreateDlvChit() { gtCreateDlvChit("", 0); }
        /// <summary>
        /// The suffix is kept and iSel is fixed at 0, so the statements always run against
        /// Ado.GAdoCon.
        /// </summary>
        public static void gtCreateDlvChit(string sYyMm) { gtCreateDlvChit(sYyMm, 0); }
        /// <summary>
        /// Creates the DlvChit table for sYyMm and then its three-column clustered key, in that
        /// order because the ALTER needs the table in place. iSel other than 0 only builds the text
        /// into GsDbCreate0 and GsDbCreate1.
        /// </summary>
        public static void gtCreateDlvChit(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "";
            // The name, phone, post and address columns are fixed-width Char (30, 20, 6 and 50),
            // so SQL Server pads shorter values with spaces when storing them. As with the other
            // tables, an INSERT must give every column a value.
            fStrSQL = "CREATE TABLE [dbo].[DlvChit" + sYyMm + "] (" +
                        "[DlvIDX] [int]                                NOT NULL, " +
                        "[DlvDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvNo] [int]                                 NOT NULL, " +
                        "[DlvChtNo] [int]                              NOT NULL, " +
                        "[DlvPosNo] [int]                              NOT NULL, " +
                        "[DlvPsnKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[DlvBdlKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[DlvCstKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[DlvHab] [Money]                              NOT NULL, " +
                        "[DlvMoney] [Money]                            NOT NULL, " +
                        "[DlvCard] [Money]                             NOT NULL, " +
                        "[DlvTax] [Money]                              NOT NULL, " +
                        "[DlvGum] [Money]                              NOT NULL, " +
                        "[DlvBuga] [Money]                             NOT NULL, " +
                        "[DlvNtx] [Money]                              NOT NULL, " +
                        "[DlvZtx] [Money]                              NOT NULL, " +
                        "[DlvName] [Char] (30) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvTele] [Char] (20) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvPost] [Char] (6) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvJuso] [Char] (50) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[DlvJunsong] [int]                            NOT NULL, " +
                        "[DlvSss1] [int]                               NOT NULL, " +
                        "[DlvSss2] [int]                               NOT NULL, " +
                        "[DlvSss3] [int]                               NOT NULL, " +
                        "[DlvSss4] [int]                               NOT NULL, " +
                        "[DlvSss5] [int]                               NOT NULL, " +
                        "[DlvSss6] [int]                               NOT NULL, " +
                        "[DlvSss7] [int]                               NOT NULL, " +
                        "[DlvSss8] [int]                               NOT NULL, " +
                        "[DlvSss9] [int]                               NOT NULL, " +
                        "[DlvSss10] [int]                              NOT NULL " +
                        ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            // The key uses IDX, Date and No, the same shape as the PanMoney key, with the suffix
            // carried into both the table name and the constraint name.
            fStrSQL = "ALTER TABLE [dbo].[DlvChit" + sYyMm + "] " +
                        "WITH NOCHECK ADD CONSTRAINT [PK_DlvChit" + sYyMm + "] " +
                        "PRIMARY KEY CLUSTERED ([DlvIDX],[DlvDate],[DlvNo]) " +
                        "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards an empty suffix and iSel 0, so it creates PosLogs and PK_PosLogs and executes
        /// both statements.
        /// </summary>
        public static void gtCreatePosLogs() { gtCreatePosLogs("", 0); }
        /// <summary>
        /// The given suffix is used, and iSel is fixed at 0, so both statements run.
        /// </summary>
        public static void gtCreatePosLogs(string sYyMm) { gtCreatePosLogs(sYyMm, 0); }
        /// <summary>
        /// Creates the PosLogs table for sYyMm and then adds its eight-column clustered key. The
        /// result fields are cleared, filled and executed in the same order as in the other
        /// creators.
        /// </summary>
        public static void gtCreatePosLogs(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "";
            // PlgText1 to PlgText3 use the Text type, which has no fixed length limit like the
            // Char columns. None of them is part of the primary key below.
            fStrSQL = "CREATE TABLE [dbo].[PosLogs" + sYyMm + "] (" +
                        "[PlgIDX] [int]                                NOT NULL, " +
                        "[PlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgChtNo] [int]                              NOT NULL, " +
                        "[PlgTime] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgNo] [int]                                 NOT NULL, " +
                        "[PlgSeq] [int]                                NOT NULL, " +
                        "[PlgPosNo] [int]                              NOT NULL, " +
                        "[PlgPsnKey] [Decimal] (10, 0)                 NOT NULL, " +
                        "[PlgSel] [int]                                NOT NULL, " +
                        "[PlgText1] [Text] COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgText2] [Text] COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgText3] [Text] COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgSetDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NOT NULL, " +
                        "[PlgJunsong] [int]                            NOT NULL, " +
                        "[PlgSss1] [int]                               NOT NULL, " +
                        "[PlgSss2] [int]                               NOT NULL, " +
                        "[PlgSss3] [int]                               NOT NULL, " +
                        "[PlgSss4] [int]                               NOT NULL, " +
                        "[PlgSss5] [int]                               NOT NULL " +
                        ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            // The key spans eight columns, from IDX through PsnKey, so a row is rejected only when
            // all eight values match an existing row.
            fStrSQL = "ALTER TABLE [dbo].[PosLogs" + sYyMm + "] " +
                        "WITH NOCHECK ADD CONSTRAINT [PK_PosLogs" + sYyMm + "] " +
                        "PRIMARY KEY CLUSTERED ([PlgIDX],[PlgDate],[PlgChtNo],[PlgTime],[PlgNo],[PlgSeq],[PlgPosNo],[PlgPsnKey]) " +
                        "ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) { Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards an empty suffix and iSel 0 to the three-argument gtCreateTemData, following the
        /// same pattern as the other creators.
        /// </summary>
        public static void gtCreateTemData() { gtCreateTemData("", 0); }
        /// <summary>
        /// Keeps the caller's suffix and forces iSel 0, so the statements are executed rather than
        /// only built.
        /// </summary>
        public static void gtCreateTemData(string sYyMm) { gtCreateTemData(sYyMm, 0); }
    }
}
