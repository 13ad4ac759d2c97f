/*
 * Reads one goods row together with its joined price and history rows into static fields, sums
 * month-table ledger columns up to a date, computes per-line margin and deviation values, and
 * copies a chit between chit kinds. Every database method builds SQL in the shared fStrSQL, passes
 * it through Com.gsSQL, and opens and closes the single shared recordset Ado.GAdoRst on
 * Ado.GAdoCon, so calls into this class must not overlap. Month tables are named by appending
 * Com.gsYyMm_Dt of a date to a base name, and Dbc.giIsExistTable is checked before any query
 * touches them. gtMipChitCopy reads a source chit through a Chw reader into the Cht read buffers
 * and snapshots it into the Wrk fields here. It then rebuilds the Cht write buffers, calls the
 * margin and deviation methods when the chit changes side, and hands the result to a Chw writer.
 */
namespace MS
{
    using ADODB;
    using System;

    /// <summary>
    /// Stateless apart from static fields: every member is static, and the fields below are shared
    /// between all callers and overwritten by each call that uses them.
    /// </summary>
    internal class Chf
    {
        /// <summary>
        /// The GcCht_, GsCht_ and GiCht_ fields are the output of giGdsCodeRead_Chit. It assigns
        /// every one of them on both of its paths, from the row when one is counted and to 0 or an
        /// empty string otherwise, so a caller should read them right after that call and before
        /// the next call replaces them.
        /// </summary>
        public static decimal GcCht_GdsBoxSu;
        public static decimal GcCht_GdsDanga1;
        public static decimal GcCht_GdsDanga2;
        public static decimal GcCht_GdsDanga3;
        /// <summary>
        /// GcCht_GdsKey echoes GcdKey from the row, so after a lookup that counted no rows it is 0.
        /// A caller can test it as well as the returned count.
        /// </summary>
        public static decimal GcCht_GdsKey;
        /// <summary>
        /// GcCht_GdsLast and GcCht_GdsLastAll come from GdsLmip or GdsLmch depending on the IO
        /// argument. The first uses rows for the requested trader key, and the second uses rows
        /// stored with trader key 0.
        /// </summary>
        public static decimal GcCht_GdsLast;
        public static decimal GcCht_GdsLastAll;
        public static decimal GcCht_GdsLocateKey;
        public static decimal GcCht_GdsLocateNo;
        public static decimal GcCht_GdsMech1;
        public static decimal GcCht_GdsMech2;
        public static decimal GcCht_GdsMech3;
        public static decimal GcCht_GdsMeipKey;
        public static decimal GcCht_GdsMeipNo;
        public static decimal GcCht_GdsNo;
        public static decimal GcCht_GdsSome1;
        public static decimal GcCht_GdsSpMech1;
        public static decimal GcCht_GdsSpMech2;
        public static decimal GcCht_GdsSpMech3;
        public static decimal GcCht_GdsYsIrt;
        public static decimal GcCht_GmjDanga2;
        public static decimal GcCht_GmjDanga3;
        public static decimal GcCht_GmjMech2;
        public static decimal GcCht_GmjMech3;
        public static decimal GcCht_TpsMech1;
        public static decimal GcCht_TpsMech2;
        public static decimal GcCht_TpsMeip1;
        public static decimal GcCht_TpsMeip2;
        /// <summary>
        /// Month suffixes built from a date by Com.gsYyMm_Dt. fsYyMm serves the source date and
        /// fsYyMm2 the destination date in gtMipChitCopy, and every other method overwrites fsYyMm
        /// on entry.
        /// </summary>
        private static string fsYyMm;
        private static string fsYyMm2;
        /// <summary>
        /// Shared SQL text buffer, rebuilt from scratch at the start of each query method and then
        /// extended with optional filters before it is opened.
        /// </summary>
        private static string fStrSQL;
        public static int GiCht_GdsBarcodeChk;
        public static int GiCht_GdsTax;
        public static int GiCht_TpsBarcodeChk;
        /// <summary>
        /// Snapshot of the source chit taken right after a successful read in gtMipChitCopy. It
        /// serves both as the source for building the new chit and as the data handed back to the
        /// writer for the delete step, so nothing may change it between the read and the delete.
        /// </summary>
        public static Cht.TMipChit WrkMipChit;
        public static Cht.TMipChitEx WrkMipChitEx;
        public static Cht.TExtChit WrkExtChit;
        public static Cht.TExtChitEx WrkExtChitEx;
        /// <summary>
        /// Line arrays are sized 211 and every loop in this class runs from 1 to 210, so index 0 is
        /// never read or written here and each chit carries up to 210 line slots.
        /// </summary>
        public static Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211];
        public static Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
        public static Cht.TExtGods[] WrkExtGods = new Cht.TExtGods[211];
        public static Cht.TExtGodsEx[] WrkExtGodsEx = new Cht.TExtGodsEx[211];
        public static string GsCht_GdsAbc;
        public static string GsCht_GdsCompNo;
        public static string GsCht_GdsCountry;
        public static string GsCht_GdsDanwi;
        public static string GsCht_GdsKyg;
        public static string GsCht_GdsBarcode, GsCht_GdsName, GsCht_GdsLocateName, GsCht_GdsMeipName, GsCht_TpsBarcode;

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string before the replace. For example, ab'c becomes ab''c. Only the
        /// date arguments go through this; the numeric keys and IDX are concatenated into the SQL
        /// directly.
        /// </summary>
        private static string fsSqlText(string sText)
        {
            return (sText ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Looks up goods cKey for index IDX and trader cTrs and copies the row into the
        /// GcCht_/GsCht_/GiCht_ fields. IO picks which history table supplies the last-value
        /// fields: 1 uses GdsLmip, 2 uses GdsLmch, and any other value leaves them at 0. The return
        /// value is the recordset's RecordCount, and the same number selects between the fill
        /// branch and the reset branch.
        /// </summary>
        public static int giGdsCodeRead_Chit(int IO, int IDX, decimal cKey, decimal cTrs)
        {
            int iCnt = 0;
            fStrSQL = " Select  A.*," +
                      "          T.TcdKey, T.TcdNo, T.TcdName," +
                      "          X.EcdKey, X.EcdNo, X.EcdName," +
                      "          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3," +
                      "          P.TpsMeip1, P.TpsMeip2, P.TpsMech1, P.TpsMech2, P.TpsBarcode, P.TpsBarcodeChk," +
                      "          I.LmiDanga," +
                      "          Ia.LmiDanga As LmiDangaAll," +
                      "          O.LmcDanga," +
                      "          Oa.LmcDanga As LmcDangaAll " +
                      " from    GdsCode A" +
                      "          Left Outer Join TrsCode T On A.GcdMeipKey=T.TcdKey" +
                      "          Left Outer Join ExtCode X On A.GcdLocateKey=X.EcdKey" +
                      "          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + IDX +
                      "          Left Outer Join TrsPris P On A.GcdKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrs + " And P.TpsIDX=" + IDX +
                      "          Left Outer Join GdsLmip I On A.GcdKey=I.LmiGdsKey And I.LmiTrsKey=" + cTrs + " And I.LmiIDX=" + IDX +
                      "          Left Outer Join GdsLmip Ia On A.GcdKey=Ia.LmiGdsKey And Ia.LmiTrsKey=0 And Ia.LmiIDX=" + IDX +
                      "          Left Outer Join GdsLmch O On A.GcdKey=O.LmcGdsKey And O.LmcTrsKey=" + cTrs + " And O.LmcIDX=" + IDX +
                      "          Left Outer Join GdsLmch Oa On A.GcdKey=Oa.LmcGdsKey And Oa.LmcTrsKey=0 And Oa.LmcIDX=" + IDX +
                      "  Where   A.GcdKey=" + cKey + " ";
            // Forward-only, read-only open: the row is consumed once in place, and the method
            // never moves the cursor. If a join matches several rows, the fields come from
            // whichever row the recordset is positioned on after Open.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
            // This count decides which branch runs and is returned unchanged, so callers compare
            // it with 1 in the same way this method does.
            iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                // Each column is read as Value.ToString() and passed through a Str helper:
                // gcGetNullValue for decimal fields, gsGetNullTrim for string fields and
                // giGetNullValue for int fields. The helper's handling of the empty text from a
                // null joined column decides what such a field holds.
                GcCht_GdsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
                GcCht_GdsNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
                GsCht_GdsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                GsCht_GdsKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                GsCht_GdsDanwi = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                GsCht_GdsAbc = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                GiCht_GdsTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                GsCht_GdsBarcode = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                GiCht_GdsBarcodeChk = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
                GsCht_GdsCompNo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                GsCht_GdsCountry = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                GcCht_GdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
                // The Tps columns come from the TrsPris join on goods key, cTrs and IDX. When cTrs
                // has no price row for this goods, all six fields take whatever the helpers return
                // for a null column.
                GcCht_TpsMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip1"].Value.ToString());
                GcCht_TpsMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip2"].Value.ToString());
                GcCht_TpsMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech1"].Value.ToString());
                GcCht_TpsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech2"].Value.ToString());
                GsCht_TpsBarcode = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TpsBarcode"].Value.ToString());
                GiCht_TpsBarcodeChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TpsBarcodeChk"].Value.ToString());
                // TcdNo, TcdKey and TcdName come from TrsCode matched on GcdMeipKey, and EcdNo,
                // EcdKey and EcdName from ExtCode matched on GcdLocateKey. The key fields are
                // therefore read back from the joined table, not from the goods row.
                GcCht_GdsMeipNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
                GcCht_GdsMeipKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString());
                GsCht_GdsMeipName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                GcCht_GdsLocateNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString());
                GcCht_GdsLocateKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString());
                GsCht_GdsLocateName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                // The unsuffixed columns GcdDanga, GcdMech and GcdSpMech fill the fields ending in
                // 1, and the columns with suffixes 2 and 3 fill the matching numbered fields.
                GcCht_GdsDanga1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                GcCht_GdsDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
                GcCht_GdsDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
                GcCht_GdsMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                GcCht_GdsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
                GcCht_GdsMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
                GcCht_GdsSpMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
                GcCht_GdsSpMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
                GcCht_GdsSpMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());
                GcCht_GdsSome1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString());
                // The Gmj values come from the GdsMejg join for this IDX and are kept apart from
                // the goods row's own Danga2/3 and Mech2/3, so a caller can choose between the two
                // sets.
                GcCht_GmjDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
                GcCht_GmjDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
                GcCht_GmjMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
                GcCht_GmjMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString());
                // Both last-value fields are zeroed before the IO test, so an IO other than 1 or 2
                // returns 0 in both rather than values left over from an earlier lookup.
                GcCht_GdsLast = 0M;
                GcCht_GdsLastAll = 0M;
                // With IO 1, LmiDanga (trader cTrs) and LmiDangaAll (trader 0) come from the two
                // GdsLmip joins.
                if (IO == 1)
                {
                    GcCht_GdsLast = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmiDanga"].Value.ToString());
                    GcCht_GdsLastAll = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmiDangaAll"].Value.ToString());
                }
                // With IO 2, the same pair is taken from the two GdsLmch joins instead, through
                // the LmcDanga and LmcDangaAll aliases.
                if (IO == 2)
                {
                    GcCht_GdsLast = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmcDanga"].Value.ToString());
                    GcCht_GdsLastAll = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmcDangaAll"].Value.ToString());
                }
                GcCht_GdsYsIrt = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString());
            }
            else
            {
                // Reset branch: every output field goes back to 0 or an empty string, so nothing
                // from a previous goods lookup survives a lookup that counted no rows.
                GcCht_GdsKey = 0M;
                GcCht_GdsNo = 0M;
                GsCht_GdsName = "";
                GsCht_GdsKyg = "";
                GsCht_GdsDanwi = "";
                GsCht_GdsAbc = "";
                GiCht_GdsTax = 0;
                GsCht_GdsBarcode = "";
                GiCht_GdsBarcodeChk = 0;
                GsCht_GdsCompNo = "";
                GsCht_GdsCountry = "";
                GcCht_GdsBoxSu = 0M;
                GcCht_TpsMeip1 = 0M;
                GcCht_TpsMeip2 = 0M;
                GcCht_TpsMech1 = 0M;
                GcCht_TpsMech2 = 0M;
                GsCht_TpsBarcode = "";
                GiCht_TpsBarcodeChk = 0;
                GcCht_GdsMeipNo = 0M;
                GcCht_GdsMeipKey = 0M;
                GsCht_GdsMeipName = "";
                GcCht_GdsLocateNo = 0M;
                GcCht_GdsLocateKey = 0M;
                GsCht_GdsLocateName = "";
                GcCht_GdsDanga1 = 0M;
                GcCht_GdsDanga2 = 0M;
                GcCht_GdsDanga3 = 0M;
                GcCht_GdsMech1 = 0M;
                GcCht_GdsMech2 = 0M;
                GcCht_GdsMech3 = 0M;
                GcCht_GdsSpMech1 = 0M;
                GcCht_GdsSpMech2 = 0M;
                GcCht_GdsSpMech3 = 0M;
                GcCht_GdsSome1 = 0M;
                GcCht_GmjDanga2 = 0M;
                GcCht_GmjDanga3 = 0M;
                GcCht_GmjMech2 = 0M;
                GcCht_GmjMech3 = 0M;
                GcCht_GdsLast = 0M;
                GcCht_GdsLastAll = 0M;
                GcCht_GdsYsIrt = 0M;
            }
            // Closing here is required because the next method in this class reopens the same
            // Ado.GAdoRst object.
            Ado.GAdoRst.Close();
            return iCnt;
        }

        /// <summary>
        /// Sums PmsMiMiji and PmsMcMisu from the month table PsnMast plus the suffix of sCryDate,
        /// over rows dated strictly before sCryDate. The results go into the two ref arguments. IDX
        /// 0 and cPsnKey 0 each mean no filter on that column, so passing both as 0 sums every row
        /// of the month before the date.
        /// </summary>
        public static void gtComputePsnMastCarry(int IDX, decimal cPsnKey, string sCryDate, ref decimal cPsnMiji, ref decimal cPsnMisu)
        {
            // Only the month table that holds sCryDate is read, so rows from earlier months never
            // enter the sum.
            fsYyMm = Com.gsYyMm_Dt(sCryDate);
            // Outputs are zeroed before the existence check, so a missing month table or an empty
            // count returns 0 for both.
            cPsnMiji = 0M;
            cPsnMisu = 0M;
            if (Dbc.giIsExistTable("PsnMast" + fsYyMm) != 0)
            {
                // Strict less-than, in contrast with the Now variant's less-than-or-equal, leaves
                // out rows dated on sCryDate itself. The date is compared as quoted text after
                // fsSqlText escapes it.
                fStrSQL = " Select  Sum(T.PmsMiMiji) As PmsMiMiji, Sum(T.PmsMcMisu) As PmsMcMisu " +
                          " from    PsnMast" + fsYyMm + " T " +
                          " Where   T.PmsDate<'" + fsSqlText(sCryDate) + "' ";
                // Index filter added only for a nonzero IDX; with IDX 0 every index in the month
                // is summed together.
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.PmsIDX=" + IDX + " ";
                }
                // Key filter added only for a nonzero key, so key 0 sums every PmsPsnKey.
                if (cPsnKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.PmsPsnKey=" + cPsnKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                // An aggregate query without GROUP BY yields one row even when nothing matches,
                // and Sum then gives null. What the outputs become in that case depends on
                // Str.gcGetNullValue reading the empty text.
                if (rec >= 1)
                {
                    cPsnMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                    cPsnMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Same month-table sum as gtComputePsnMastCarry, but rows dated on sNowDate are included.
        /// For one key, Now minus Carry with the same date therefore equals the sum of that day's
        /// rows alone.
        /// </summary>
        public static void gtComputePsnMastNow(int IDX, decimal cPsnKey, string sNowDate, ref decimal cPsnMiji, ref decimal cPsnMisu)
        {
            fsYyMm = Com.gsYyMm_Dt(sNowDate);
            cPsnMiji = 0M;
            cPsnMisu = 0M;
            if (Dbc.giIsExistTable("PsnMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.PmsMiMiji) As PmsMiMiji, Sum(T.PmsMcMisu) As PmsMcMisu " +
                          " from    PsnMast" + fsYyMm + " T " +
                          " Where   T.PmsDate<='" + fsSqlText(sNowDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.PmsIDX=" + IDX + " ";
                }
                if (cPsnKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.PmsPsnKey=" + cPsnKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    cPsnMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                    cPsnMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Trader counterpart of gtComputePsnMastCarry: sums TmsMiMiji and TmsMcMisu from TrsMast
        /// for the month of sCryDate, over dates strictly before it. IDX 0 and cTrsKey 0 mean no
        /// filter.
        /// </summary>
        public static void gtComputeTrsMastCarry(int IDX, decimal cTrsKey, string sCryDate, ref decimal cTrsMiji, ref decimal cTrsMisu)
        {
            fsYyMm = Com.gsYyMm_Dt(sCryDate);
            cTrsMiji = 0M;
            cTrsMisu = 0M;
            // A missing month table skips the query entirely and leaves both outputs at the 0 set
            // just above.
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.TmsMiMiji) As TmsMiMiji, Sum(T.TmsMcMisu) As TmsMcMisu " +
                          " from    TrsMast" + fsYyMm + " T " +
                          " Where   T.TmsDate<'" + fsSqlText(sCryDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.TmsIDX=" + IDX + " ";
                }
                if (cTrsKey != 0M)
                {
                    // Filter on TmsTrsKey only when a nonzero key is passed; with 0, all traders
                    // in the month are summed.
                    fStrSQL = fStrSQL + " And T.TmsTrsKey=" + cTrsKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    cTrsMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
                    cTrsMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Same trader sum as gtComputeTrsMastCarry, but including rows dated on sNowDate.
        /// </summary>
        public static void gtComputeTrsMastNow(int IDX, decimal cTrsKey, string sNowDate, ref decimal cTrsMiji, ref decimal cTrsMisu)
        {
            fsYyMm = Com.gsYyMm_Dt(sNowDate);
            cTrsMiji = 0M;
            cTrsMisu = 0M;
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.TmsMiMiji) As TmsMiMiji, Sum(T.TmsMcMisu) As TmsMcMisu " +
                          " from    TrsMast" + fsYyMm + " T " +
                          " Where   T.TmsDate<='" + fsSqlText(sNowDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.TmsIDX=" + IDX + " ";
                }
                if (cTrsKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.TmsTrsKey=" + cTrsKey + " ";
                }
                // Opened and closed within this call, like every query in this class, so the
                // shared recordset is free again on return.
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    cTrsMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
                    cTrsMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Computes one net figure, the sum of GmsMiSu minus the sum of GmsMcSu, from GdsMast for
        /// the month of sCryDate over dates strictly before it. IDX 0 and cGdsKey 0 mean no filter
        /// on those columns.
        /// </summary>
        public static void gtComputeGdsMastCarry(int IDX, decimal cGdsKey, string sCryDate, ref decimal cGdsJego)
        {
            fsYyMm = Com.gsYyMm_Dt(sCryDate);
            cGdsJego = 0M;
            if (Dbc.giIsExistTable("GdsMast" + fsYyMm) != 0)
            {
                // Both sums are selected separately and subtracted in C#, not in SQL, so each goes
                // through Str.gcGetNullValue first.
                fStrSQL = " Select  Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMcSu) As GmsMcSu " +
                          " from    GdsMast" + fsYyMm + " T " +
                          " Where   T.GmsDate<'" + fsSqlText(sCryDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.GmsIDX=" + IDX + " ";
                }
                if (cGdsKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.GmsGdsKey=" + cGdsKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    // For example, GmsMiSu totalling 120 and GmsMcSu totalling 45 gives cGdsJego =
                    // 75. A month with more of the second column than the first gives a negative
                    // result.
                    cGdsJego = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Same net figure as gtComputeGdsMastCarry, but rows dated on sNowDate are included.
        /// </summary>
        public static void gtComputeGdsMastNow(int IDX, decimal cGdsKey, string sNowDate, ref decimal cGdsJego)
        {
            fsYyMm = Com.gsYyMm_Dt(sNowDate);
            cGdsJego = 0M;
            if (Dbc.giIsExistTable("GdsMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMcSu) As GmsMcSu " +
                          " from    GdsMast" + fsYyMm + " T " +
                          " Where   T.GmsDate<='" + fsSqlText(sNowDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.GmsIDX=" + IDX + " ";
                }
                if (cGdsKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.GmsGdsKey=" + cGdsKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    // Net of the two sums including the day itself. Subtracting the Carry result
                    // for the same date leaves that day's net change for the key.
                    cGdsJego = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Net figure from BnkMast for the month of sCryDate before the date, filtered by any
        /// nonzero IDX, cBnkKey and cGdsKey. Four sums are combined as MiSu minus McSu plus BiSu
        /// minus BoSu.
        /// </summary>
        public static void gtComputeBnkMastCarry(int IDX, decimal cBnkKey, decimal cGdsKey, string sCryDate, ref decimal cGdsJego)
        {
            fsYyMm = Com.gsYyMm_Dt(sCryDate);
            cGdsJego = 0M;
            if (Dbc.giIsExistTable("BnkMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.BmsMiSu) As BmsMiSu, Sum(T.BmsMcSu) As BmsMcSu, Sum(T.BmsBiSu) As BmsBiSu, Sum(T.BmsBoSu) As BmsBoSu  " +
                          " from    BnkMast" + fsYyMm + " T " +
                          " Where   T.BmsDate<'" + fsSqlText(sCryDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.BmsIDX=" + IDX + " ";
                }
                if (cBnkKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.BmsBnkKey=" + cBnkKey + " ";
                }
                // The goods filter is independent of the BnkKey filter: passing cBnkKey 0 with a
                // goods key sums that goods across every BnkKey in the month.
                if (cGdsKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.BmsGdsKey=" + cGdsKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    // For example, sums of BmsMiSu 100, BmsMcSu 30, BmsBiSu 20 and BmsBoSu 5 give
                    // 100 - 30 + 20 - 5 = 85.
                    cGdsJego = ((Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcSu"].Value.ToString())) + Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBiSu"].Value.ToString())) - Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBoSu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Same four-column net as gtComputeBnkMastCarry, but rows dated on sNowDate are included.
        /// </summary>
        public static void gtComputeBnkMastNow(int IDX, decimal cBnkKey, decimal cGdsKey, string sNowDate, ref decimal cGdsJego)
        {
            fsYyMm = Com.gsYyMm_Dt(sNowDate);
            cGdsJego = 0M;
            if (Dbc.giIsExistTable("BnkMast" + fsYyMm) != 0)
            {
                fStrSQL = " Select  Sum(T.BmsMiSu) As BmsMiSu, Sum(T.BmsMcSu) As BmsMcSu, Sum(T.BmsBiSu) As BmsBiSu, Sum(T.BmsBoSu) As BmsBoSu  " +
                          " from    BnkMast" + fsYyMm + " T " +
                          " Where   T.BmsDate<='" + fsSqlText(sNowDate) + "' ";
                if (IDX != 0)
                {
                    fStrSQL = fStrSQL + " And T.BmsIDX=" + IDX + " ";
                }
                if (cBnkKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.BmsBnkKey=" + cBnkKey + " ";
                }
                if (cGdsKey != 0M)
                {
                    fStrSQL = fStrSQL + " And T.BmsGdsKey=" + cGdsKey + " ";
                }
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
                int rec = Ado.GAdoRst.RecordCount;
                if (rec >= 1)
                {
                    // The formula matches the Carry variant term for term, so Now minus Carry for
                    // the same key and date is that day's net.
                    cGdsJego = ((Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcSu"].Value.ToString())) + Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBiSu"].Value.ToString())) - Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBoSu"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Computes the line's PDanga, the Panme total (Su times PDanga) and Iik (Panme minus Hab)
        /// for a line on the Mip side. iSel 1 or 2 picks GdsMech1 or GdsMech2 as PDanga, while iSel
        /// 0 with a positive YsIrt derives PDanga from Hab marked up by YsIrt percent. Every other
        /// case keeps GdsMech1. gtMipChitCopy calls it with iSel 0.
        /// </summary>
        public static void gtComputeMipGdsIik(ref decimal fcMcgPDanga, ref decimal fcMcgPanme, ref decimal fcMcgIik, decimal fcMcgSu, decimal fcMcgHab, decimal fcMcgGdsMech1, decimal fcMcgGdsMech2, decimal fcMcgGdsYsIrt, int iSel)
        {
            // GdsMech1 is the default, so iSel 2 with GdsMech2 equal to 0, or iSel 0 with YsIrt 0
            // or less, falls back to it.
            fcMcgPDanga = fcMcgGdsMech1;
            // This branch assigns the same value as the default line, so iSel 1 gives the same
            // result as any unmatched iSel.
            if ((iSel == 1) && (fcMcgGdsMech1 != 0M))
            {
                fcMcgPDanga = fcMcgGdsMech1;
            }
            if ((iSel == 2) && (fcMcgGdsMech2 != 0M))
            {
                fcMcgPDanga = fcMcgGdsMech2;
            }
            // Applies only when iSel is 0 and YsIrt is positive; a zero or negative YsIrt keeps
            // GdsMech1.
            if ((iSel == 0) && (fcMcgGdsYsIrt > 0M))
            {
                // For example, Hab 1000 and YsIrt 10 give 1000 * 10 / 100 = 100, then 1100 after
                // adding Hab, and with Su 4 PDanga becomes 1100 / 4 = 275. The last argument
                // passed to the Vlu helpers is 1 in each of these steps.
                decimal cAmt = Vlu.gcDiv(Vlu.gcMul(fcMcgHab, fcMcgGdsYsIrt), 100M, 1);
                cAmt = Vlu.gcAdd(fcMcgHab, cAmt);
                fcMcgPDanga = Vlu.gcDiv(cAmt, fcMcgSu, 1);
            }
            // Panme and Iik are always recomputed from the chosen PDanga. Continuing the example,
            // 4 * 275 = 1100 and Iik = 1100 - 1000 = 100.
            fcMcgPanme = Vlu.gcMul(fcMcgSu, fcMcgPDanga, 1);
            fcMcgIik = Vlu.gcSub(fcMcgPanme, fcMcgHab, 1);
        }

        /// <summary>
        /// Mch-side counterpart of gtComputeMipGdsIik: chooses WDanga, sets Wonga to Su times
        /// WDanga and sets Iik to Hab minus Wonga. The subtraction runs the other way from the Mip
        /// version. iSel 0 with a positive YsIrt derives WDanga by marking Hab down by YsIrt
        /// percent instead of up.
        /// </summary>
        public static void gtComputeMchGdsIik(ref decimal fcMcgWDanga, ref decimal fcMcgWonga, ref decimal fcMcgIik, decimal fcMcgSu, decimal fcMcgDanga, decimal fcMcgHab, decimal fcMcgGdsDanga1, decimal fcMcgGdsDanga2, decimal fcMcgGdsMech1, decimal fcMcgGdsYsIrt, int iSel)
        {
            // GdsDanga1 is the default WDanga whenever no later branch replaces it.
            fcMcgWDanga = fcMcgGdsDanga1;
            // When the Com.GiGdsDcDanIik setting is 0, a line Danga below GdsMech1 switches to
            // GdsDanga2, provided GdsDanga2 is nonzero. For example, Danga 80 with Mech1 100 and
            // Danga2 60 gives WDanga 60.
            if (((Com.GiGdsDcDanIik == 0) && (fcMcgDanga < fcMcgGdsMech1)) && (fcMcgGdsDanga2 != 0M))
            {
                fcMcgWDanga = fcMcgGdsDanga2;
            }
            // iSel 1 with a nonzero GdsDanga1 overrides the switch just above and restores
            // GdsDanga1.
            if ((iSel == 1) && (fcMcgGdsDanga1 != 0M))
            {
                fcMcgWDanga = fcMcgGdsDanga1;
            }
            // iSel 2 forces GdsDanga2 when it is nonzero, whatever the Danga versus Mech1 test
            // gave.
            if ((iSel == 2) && (fcMcgGdsDanga2 != 0M))
            {
                fcMcgWDanga = fcMcgGdsDanga2;
            }
            // Runs after the other choices, so for iSel 0 a positive YsIrt overrides the
            // GiGdsDcDanIik switch.
            if ((iSel == 0) && (fcMcgGdsYsIrt > 0M))
            {
                // For example, Hab 1000 and YsIrt 20 give 200, then 800 after subtracting it from
                // Hab, and with Su 4 WDanga = 200. Unlike the other Vlu calls here, this gcDiv is
                // called without the third argument.
                decimal cAmt = Vlu.gcDiv(Vlu.gcMul(fcMcgHab, fcMcgGdsYsIrt), 100M, 1);
                cAmt = Vlu.gcSub(fcMcgHab, cAmt);
                fcMcgWDanga = Vlu.gcDiv(cAmt, fcMcgSu);
            }
            // Continuing the example, Wonga = 4 * 200 = 800 and Iik = 1000 - 800 = 200. A WDanga
            // above Hab / Su makes Iik negative.
            fcMcgWonga = Vlu.gcMul(fcMcgSu, fcMcgWDanga, 1);
            fcMcgIik = Vlu.gcSub(fcMcgHab, fcMcgWonga, 1);
        }

        /// <summary>
        /// Classifies a Mip-side line's Danga against three reference values and returns the
        /// deviation amount in Chaek and a code in ChaekChk. The codes are 1 for above GdsDanga1, 2
        /// for below GdsDanga2 and 3 for below GdsDanga3 as well, and 0 with Chaek 0 for anything
        /// in between.
        /// </summary>
        public static void gtComputeMipGdsChaek(ref decimal fcMcgChaek, ref int fiMcgChaekChk, decimal fcMcgSu, decimal fcMcgDanga, decimal fcMcgGdsDanga1, decimal fcMcgGdsDanga2, decimal fcMcgGdsDanga3)
        {
            decimal cDanga1 = fcMcgGdsDanga1;
            decimal cDanga2 = fcMcgGdsDanga2;
            decimal cDanga3 = fcMcgGdsDanga3;
            // Missing references fall back down the chain, with Danga2 taking Danga1 and Danga3
            // taking Danga2. With only Danga1 set, all three are equal, and any Danga below it
            // goes straight to code 3, never 2.
            if (cDanga2 == 0M)
            {
                cDanga2 = cDanga1;
            }
            if (cDanga3 == 0M)
            {
                cDanga3 = cDanga2;
            }
            fcMcgChaek = 0M;
            fiMcgChaekChk = 0;
            // The above-Danga1 test is checked first, so when Danga2 exceeds Danga1 a value
            // between them is reported as code 1. For example, Danga1 1000, Danga 1200 and Su 3
            // give Chaek (1200 - 1000) * 3 = 600 with code 1.
            if (fcMcgDanga > cDanga1)
            {
                fcMcgChaek = Vlu.gcMul(Vlu.gcSub(fcMcgDanga, cDanga1, 0), fcMcgSu, 0);
                fiMcgChaekChk = 1;
            }
            else if (fcMcgDanga < cDanga2)
            {
                // The amount below Danga2 is negative. With Danga2 900, Danga 850 and Su 2, Chaek
                // = (850 - 900) * 2 = -100 and the code is 2.
                fcMcgChaek = Vlu.gcMul(Vlu.gcSub(fcMcgDanga, cDanga2, 0), fcMcgSu, 0);
                fiMcgChaekChk = 2;
                // The amount stays measured from Danga2; only the code moves to 3. With Danga3
                // 800, Danga 850 stays at code 2, and Danga 750 gives code 3 and Chaek (750 - 900)
                // * Su.
                if (fcMcgDanga < cDanga3)
                {
                    fiMcgChaekChk = 3;
                }
            }
        }

        /// <summary>
        /// Mch-side counterpart of gtComputeMipGdsChaek using GdsMech1, GdsMech2 and GdsMech3 with
        /// the same fallback chain and codes. Here the below-Mech2 test is made before the
        /// above-Mech1 test, and the inner subtraction passes 1 as its last argument where the Mip
        /// version passes 0.
        /// </summary>
        public static void gtComputeMchGdsChaek(ref decimal fcMcgChaek, ref int fiMcgChaekChk, decimal fcMcgSu, decimal fcMcgDanga, decimal fcMcgGdsMech1, decimal fcMcgGdsMech2, decimal fcMcgGdsMech3)
        {
            decimal cMech1 = fcMcgGdsMech1;
            decimal cMech2 = fcMcgGdsMech2;
            decimal cMech3 = fcMcgGdsMech3;
            // With only Mech1 set, Mech2 and Mech3 both equal it, so a lower Danga is coded 3 at
            // once and a higher one 1.
            if (cMech2 == 0M)
            {
                cMech2 = cMech1;
            }
            if (cMech3 == 0M)
            {
                cMech3 = cMech2;
            }
            fcMcgChaek = 0M;
            fiMcgChaekChk = 0;
            // Testing the low side first matters when Mech2 is above Mech1. For example, Mech1
            // 500, Mech2 600 and Danga 550 give code 2 with Chaek (550 - 600) * Su, where the Mip
            // version would have reported code 1.
            if (fcMcgDanga < cMech2)
            {
                // For example, Mech2 450, Mech3 falling back to 450, Danga 400 and Su 5 give Chaek
                // (400 - 450) * 5 = -250 and code 2, which the nested test below raises to 3.
                fcMcgChaek = Vlu.gcMul(Vlu.gcSub(fcMcgDanga, cMech2, 1), fcMcgSu, 0);
                fiMcgChaekChk = 2;
                if (fcMcgDanga < cMech3)
                {
                    fiMcgChaekChk = 3;
                }
            }
            else if (fcMcgDanga > cMech1)
            {
                // Only reached when Danga is not below Mech2; Danga equal to a reference value
                // yields code 0 and Chaek 0.
                fcMcgChaek = Vlu.gcMul(Vlu.gcSub(fcMcgDanga, cMech1, 1), fcMcgSu, 0);
                fiMcgChaekChk = 1;
            }
        }

        /// <summary>
        /// Copies chit number oChtNo dated sDate at index IDX, of source kind iIO (1 to 5), into a
        /// new chit of kind iCht (1 to 5) dated sDate2 at index IDX2. oChtNo2 gives the new number,
        /// and 0 reuses oChtNo. With iDel 1 the source is deleted after a successful write. Kinds 1
        /// to 4 are read and written through the Mip buffers and kind 5 through the Ext buffers. No
        /// value is returned, so the outcome is only visible through the Chw writers' effects.
        /// </summary>
        public static void gtMipChitCopy(string sDate, int iIO, int IDX, int oChtNo, string sDate2, int iCht, int IDX2, int oChtNo2, int iDel)
        {
            // Holds the reader's result and then the writer's; it is reset to 0 between the two,
            // so only a positive write result can trigger the delete step.
            int iRtn = 0;
            // Receives the Panme or Wonga total from the Iik helpers. The caller discards it
            // because the chit stores only PDanga and Iik per line.
            decimal pR = 0M;
            fsYyMm = Com.gsYyMm_Dt(sDate);
            fsYyMm2 = Com.gsYyMm_Dt(sDate2);
            // All four month tables (MipChit, MipGods, ExtChit, ExtGods) must exist for the source
            // month, and the next test requires the same for the destination month. If any is
            // missing, the method returns without reading or writing.
            if (((Dbc.giIsExistTable("MipChit" + fsYyMm) != 0) && (Dbc.giIsExistTable("MipGods" + fsYyMm) != 0)) && ((Dbc.giIsExistTable("ExtChit" + fsYyMm) != 0) && (Dbc.giIsExistTable("ExtGods" + fsYyMm) != 0)))
            {
                if (((Dbc.giIsExistTable("MipChit" + fsYyMm2) != 0) && (Dbc.giIsExistTable("MipGods" + fsYyMm2) != 0)) && ((Dbc.giIsExistTable("ExtChit" + fsYyMm2) != 0) && (Dbc.giIsExistTable("ExtGods" + fsYyMm2) != 0)))
                {
                    // Source kinds 1 to 4 share the Mip buffers; kind 5 is handled by the separate
                    // block after this one.
                    if (((iIO == 1) || (iIO == 2)) || ((iIO == 3) || (iIO == 4)))
                    {
                        // Each reader fills Cht.MipChitRead, Cht.MipChitExRead and the line arrays
                        // MipGodsRead and MipGodsExRead, and returns a positive value when the
                        // chit was read.
                        switch (iIO)
                        {
                            case 1:
                                iRtn = Chw.giMipChitRead(IDX, sDate, oChtNo);
                                break;

                            case 2:
                                iRtn = Chw.giBalChitRead(IDX, sDate, oChtNo);
                                break;

                            case 3:
                                iRtn = Chw.giMchChitRead(IDX, sDate, oChtNo);
                                break;

                            case 4:
                                iRtn = Chw.giJmnChitRead(IDX, sDate, oChtNo);
                                break;
                        }
                        if (iRtn > 0)
                        {
                            // Snapshot of the read buffers into the Wrk fields before any write
                            // buffer is touched. Both the new chit and the delete step are built
                            // from these copies.
                            WrkMipChit = Cht.MipChitRead;
                            for (int i = 1; i <= 210; i++)
                            {
                                WrkMipGods[i] = Cht.MipGodsRead[i];
                            }
                            WrkMipChitEx = Cht.MipChitExRead;
                            for (int i = 1; i <= 210; i++)
                            {
                                WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
                            }
                            iRtn = 0;
                            // Destination kinds 1 to 4 start from a full copy of the source and
                            // then adjust it; kind 5 is built field by field further down.
                            if (((iCht == 1) || (iCht == 2)) || ((iCht == 3) || (iCht == 4)))
                            {
                                Cht.MipChitWrite = WrkMipChit;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsWrite[i] = WrkMipGods[i];
                                }
                                Cht.MipChitExWrite = WrkMipChitEx;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];
                                }
                                // GiMctGubun records the source kind: iIO 1 gives 11, 2 gives 10,
                                // 3 gives 12 and 4 gives 13. It starts at 0 so any other iIO
                                // leaves 0.
                                Cht.MipChitWrite.GiMctGubun = 0;
                                if (iIO == 1)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 11;
                                }
                                if (iIO == 2)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 10;
                                }
                                if (iIO == 3)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 12;
                                }
                                if (iIO == 4)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 13;
                                }
                                if (iIO == 5)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 14;
                                }
                                // Kinds 1 and 2 form side 1 and kinds 3 and 4 side 2, for both the
                                // source and the destination. A copy within the same side skips
                                // all the clearing and recomputation below.
                                int iSrcSide = 0;
                                if ((iIO == 1) || (iIO == 2))
                                {
                                    iSrcSide = 1;
                                }
                                else
                                {
                                    iSrcSide = 2;
                                }
                                int iDstSide = 0;
                                if ((iCht == 1) || (iCht == 2))
                                {
                                    iDstSide = 1;
                                }
                                else
                                {
                                    iDstSide = 2;
                                }
                                // Crossing sides clears the header's transport, POS, print,
                                // remark, status and Sss fields. Hab and the other amounts stay as
                                // they were read.
                                if (iSrcSide != iDstSide)
                                {
                                    Cht.MipChitWrite.GiMctGubun2 = 0;
                                    Cht.MipChitWrite.GiMctTaxSel = 0;
                                    Cht.MipChitWrite.GiMctCarBank = 0;
                                    Cht.MipChitWrite.GcMctUnban = 0M;
                                    Cht.MipChitWrite.GcMctSangHa = 0M;
                                    Cht.MipChitWrite.GcMctUnbanKey = 0M;
                                    Cht.MipChitWrite.GcMctChuhaKey = 0M;
                                    Cht.MipChitWrite.GcMctSeninKey = 0M;
                                    Cht.MipChitWrite.GcMctBill = 0M;
                                    Cht.MipChitWrite.GsMctJikupDt = "";
                                    Cht.MipChitWrite.GiMctSelt = 0;
                                    Cht.MipChitWrite.GiMctSets = 0;
                                    Cht.MipChitWrite.GiMctStat = 0;
                                    Cht.MipChitWrite.GiMctSale = 0;
                                    Cht.MipChitWrite.GiMctMove = 0;
                                    Cht.MipChitWrite.GiMctTime = 0;
                                    Cht.MipChitWrite.GiMctPosNo = 0;
                                    Cht.MipChitWrite.GiMctPosChit = 0;
                                    Cht.MipChitWrite.GsMctPosTime = "";
                                    Cht.MipChitWrite.GsMctBigo1 = "";
                                    Cht.MipChitWrite.GsMctBigo2 = "";
                                    Cht.MipChitWrite.GiMctPrint = 0;
                                    Cht.MipChitWrite.GiMctSss1 = 0;
                                    Cht.MipChitWrite.GiMctSss2 = 0;
                                    Cht.MipChitWrite.GiMctSss3 = 0;
                                    Cht.MipChitWrite.GiMctSss4 = 0;
                                    Cht.MipChitWrite.GiMctSss5 = 0;
                                    Cht.MipChitWrite.GiMctSss6 = 0;
                                    Cht.MipChitWrite.GiMctSss7 = 0;
                                    Cht.MipChitWrite.GiMctSss8 = 0;
                                    Cht.MipChitWrite.GiMctSss9 = 0;
                                    Cht.MipChitWrite.GiMctSss10 = 0;
                                    // The Sss1 to Sss5 flags are cleared on all 210 line slots,
                                    // filled or empty.
                                    for (int i = 1; i <= 210; i++)
                                    {
                                        Cht.MipGodsWrite[i].GiMcgSss1 = 0;
                                        Cht.MipGodsWrite[i].GiMcgSss2 = 0;
                                        Cht.MipGodsWrite[i].GiMcgSss3 = 0;
                                        Cht.MipGodsWrite[i].GiMcgSss4 = 0;
                                        Cht.MipGodsWrite[i].GiMcgSss5 = 0;
                                    }
                                    // From side 2 to side 1, each filled line's PDanga and Iik are
                                    // recomputed with the Mip formula and its deviation with the
                                    // Mip rule against GdsDanga, GdsDanga2 and GdsDanga3. The
                                    // header totals are rebuilt from the lines.
                                    if (((iCht == 1) || (iCht == 2)) && ((iIO == 3) || (iIO == 4)))
                                    {
                                        Cht.MipChitWrite.GcMctIik = 0M;
                                        Cht.MipChitWrite.GcMctIrt1 = 0M;
                                        Cht.MipChitWrite.GcMctIrt2 = 0M;
                                        Cht.MipChitWrite.GcMctChaek = 0M;
                                        for (int i = 1; i <= 210; i++)
                                        {
                                            // Lines with GdsKey 0 are treated as empty slots and
                                            // contribute nothing to GcMctIik or GcMctChaek.
                                            if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0M)
                                            {
                                                // iSel 0 means PDanga is GdsMech unless the line's
                                                // GdsYsIrt is positive, in which case it is Hab
                                                // marked up by YsIrt percent and divided by Su.
                                                gtComputeMipGdsIik(ref Cht.MipGodsWrite[i].GcMcgPDanga, ref pR, ref Cht.MipGodsWrite[i].GcMcgIik, Cht.MipGodsWrite[i].GcMcgSu, Cht.MipGodsWrite[i].GcMcgHab, Cht.MipGodsExWrite[i].GcMcgGdsMech, Cht.MipGodsExWrite[i].GcMcgGdsMech2, Cht.MipGodsExWrite[i].GcMcgGdsYsIrt, 0);
                                                gtComputeMipGdsChaek(ref Cht.MipGodsWrite[i].GcMcgChaek, ref Cht.MipGodsWrite[i].GiMcgChaekChk, Cht.MipGodsWrite[i].GcMcgSu, Cht.MipGodsWrite[i].GcMcgDanga, Cht.MipGodsExWrite[i].GcMcgGdsDanga, Cht.MipGodsExWrite[i].GcMcgGdsDanga2, Cht.MipGodsExWrite[i].GcMcgGdsDanga3);
                                                Cht.MipChitWrite.GcMctIik += Cht.MipGodsWrite[i].GcMcgIik;
                                                Cht.MipChitWrite.GcMctChaek += Cht.MipGodsWrite[i].GcMcgChaek;
                                            }
                                        }
                                        // Both header rates are derived from the rebuilt Iik total
                                        // and the unchanged GcMctHab through Vlu.gcWiik1 and
                                        // gcWiik2.
                                        Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                                        Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                                    }
                                    // From side 1 to side 2, Danga and GDanga pass through
                                    // Vlu.gcCFix first. PDanga, Iik and Chaek are then recomputed
                                    // with the Mch formulas against the Mech references.
                                    if (((iCht == 3) || (iCht == 4)) && ((iIO == 1) || (iIO == 2)))
                                    {
                                        Cht.MipChitWrite.GcMctIik = 0M;
                                        Cht.MipChitWrite.GcMctIrt1 = 0M;
                                        Cht.MipChitWrite.GcMctIrt2 = 0M;
                                        Cht.MipChitWrite.GcMctChaek = 0M;
                                        for (int i = 1; i <= 210; i++)
                                        {
                                            if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0M)
                                            {
                                                Cht.MipGodsWrite[i].GcMcgDanga = Vlu.gcCFix(Cht.MipGodsWrite[i].GcMcgDanga);
                                                Cht.MipGodsWrite[i].GcMcgGDanga = Vlu.gcCFix(Cht.MipGodsWrite[i].GcMcgGDanga);
                                                // The Mch Iik formula writes its WDanga into the
                                                // line's PDanga field, so on side 2 PDanga holds the
                                                // value chosen from GdsDanga, GdsDanga2 or the YsIrt
                                                // markdown.
                                                gtComputeMchGdsIik(ref Cht.MipGodsWrite[i].GcMcgPDanga, ref pR, ref Cht.MipGodsWrite[i].GcMcgIik, Cht.MipGodsWrite[i].GcMcgSu, Cht.MipGodsWrite[i].GcMcgDanga, Cht.MipGodsWrite[i].GcMcgHab, Cht.MipGodsExWrite[i].GcMcgGdsDanga, Cht.MipGodsExWrite[i].GcMcgGdsDanga2, Cht.MipGodsExWrite[i].GcMcgGdsMech, Cht.MipGodsExWrite[i].GcMcgGdsYsIrt, 0);
                                                gtComputeMchGdsChaek(ref Cht.MipGodsWrite[i].GcMcgChaek, ref Cht.MipGodsWrite[i].GiMcgChaekChk, Cht.MipGodsWrite[i].GcMcgSu, Cht.MipGodsWrite[i].GcMcgDanga, Cht.MipGodsExWrite[i].GcMcgGdsMech, Cht.MipGodsExWrite[i].GcMcgGdsMech2, Cht.MipGodsExWrite[i].GcMcgGdsMech3);
                                                Cht.MipChitWrite.GcMctIik += Cht.MipGodsWrite[i].GcMcgIik;
                                                Cht.MipChitWrite.GcMctChaek += Cht.MipGodsWrite[i].GcMcgChaek;
                                            }
                                        }
                                        // Side 2 uses Vlu.gcPiik1 and gcPiik2 for the rates where
                                        // side 1 uses the gcWiik pair.
                                        Cht.MipChitWrite.GcMctIrt1 = Vlu.gcPiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                                        Cht.MipChitWrite.GcMctIrt2 = Vlu.gcPiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                                    }
                                }
                                // Writer stamp fields are always replaced with the current user,
                                // date, time, computer and company numbers from Com. The new chit
                                // never carries the source's stamp.
                                Cht.MipChitWrite.GsMctWrtID = Com.GsUserID;
                                Cht.MipChitWrite.GsMctWrtDate = Com.GsNowDate;
                                Cht.MipChitWrite.GsMctWrtTime = Com.GsNowTime;
                                Cht.MipChitWrite.GiMctWrtCom = Com.GiComputerNo;
                                Cht.MipChitWrite.GiMctWrtLog = Com.GiCompNo;
                                Cht.MipChitWrite.GsMctWrtPsn = Com.GsUserName;
                                Cht.MipChitWrite.GiMctIDX = IDX2;
                                // GiMctIO is mapped from the destination kind, not copied: iCht 1
                                // gives 1, 2 gives 4, 3 gives 2 and 4 gives 3.
                                Cht.MipChitWrite.GiMctIO = 0;
                                if (iCht == 1)
                                {
                                    Cht.MipChitWrite.GiMctIO = 1;
                                }
                                if (iCht == 2)
                                {
                                    Cht.MipChitWrite.GiMctIO = 4;
                                }
                                if (iCht == 3)
                                {
                                    Cht.MipChitWrite.GiMctIO = 2;
                                }
                                if (iCht == 4)
                                {
                                    Cht.MipChitWrite.GiMctIO = 3;
                                }
                                Cht.MipChitWrite.GsMctDate = sDate2;
                                // A zero oChtNo2 keeps the source number, so copying to the same
                                // IDX, date and kind without a new number asks the writer to
                                // insert under an existing key.
                                Cht.MipChitWrite.GiMctChtNo = (oChtNo2 != 0) ? oChtNo2 : oChtNo;
                                // The header's key fields are pushed onto every line slot so the
                                // lines carry the destination's IDX, IO, date and number.
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
                                    Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
                                    Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
                                    Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
                                }
                                // GsMctBigo1 records where the chit came from as IDX, sDate and
                                // the number formatted by Vlu.gsNos06o, joined with hyphens. Any
                                // remark copied from the source is overwritten.
                                Cht.MipChitWrite.GsMctBigo1 = IDX + "-" + sDate + "-" + Vlu.gsNos06o(oChtNo);
                                // The writer is chosen by the destination kind and called with
                                // Com.cINSERT; its return value becomes the gate for the delete
                                // step.
                                if (iCht == 1)
                                {
                                    iRtn = Chw.giMipChitWrite(Com.cINSERT);
                                }
                                if (iCht == 2)
                                {
                                    iRtn = Chw.giBalChitWrite(Com.cINSERT);
                                }
                                if (iCht == 3)
                                {
                                    iRtn = Chw.giMchChitWrite(Com.cINSERT);
                                }
                                if (iCht == 4)
                                {
                                    iRtn = Chw.giJmnChitWrite(Com.cINSERT);
                                }
                            }
                            // Mip-family source to an Ext chit: the Ext header and lines are
                            // filled field by field from the Wrk copies rather than copied whole.
                            if (iCht == 5)
                            {
                                // These header keys are placeholders; the final IDX, IO, date and
                                // number are set further down and pushed onto the lines again.
                                Cht.ExtChitWrite.GiEctIDX = 0;
                                Cht.ExtChitWrite.GiEctIO = 0;
                                Cht.ExtChitWrite.GsEctDate = "";
                                Cht.ExtChitWrite.GiEctChtNo = WrkMipChit.GiMctChtNo;
                                Cht.ExtChitWrite.GiEctGubun = 0;
                                // Same source-kind code as the Mip path: 11, 10, 12 and 13 for iIO
                                // 1 to 4.
                                if (iIO == 1)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 11;
                                }
                                if (iIO == 2)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 10;
                                }
                                if (iIO == 3)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 12;
                                }
                                if (iIO == 4)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 13;
                                }
                                if (iIO == 5)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 14;
                                }
                                Cht.ExtChitWrite.GiEctGubun2 = 0;
                                Cht.ExtChitWrite.GiEctSangha = 0;
                                // The person and bank keys come from the source, and the source's
                                // single GcMctBnkKey fills both the out and in bank keys. The
                                // trader key is set to 0 because the Ext header has no trader
                                // taken from the source.
                                Cht.ExtChitWrite.GcEctPsnKey = WrkMipChit.GcMctPsnKey;
                                Cht.ExtChitWrite.GcEctTrsKey = 0M;
                                Cht.ExtChitWrite.GcEctOutBnkKey = WrkMipChit.GcMctBnkKey;
                                Cht.ExtChitWrite.GcEctInpBnkKey = WrkMipChit.GcMctBnkKey;
                                Cht.ExtChitWrite.GiEctSelt = 0;
                                Cht.ExtChitWrite.GiEctSets = 0;
                                Cht.ExtChitWrite.GiEctStat = 0;
                                Cht.ExtChitWrite.GiEctSale = 0;
                                Cht.ExtChitWrite.GiEctMove = 0;
                                Cht.ExtChitWrite.GiEctTime = 0;
                                Cht.ExtChitWrite.GsEctBigo1 = "";
                                Cht.ExtChitWrite.GsEctBigo2 = "";
                                Cht.ExtChitWrite.GiEctPrint = 0;
                                Cht.ExtChitWrite.GsEctWrtID = Com.GsUserID;
                                Cht.ExtChitWrite.GsEctWrtDate = Com.GsNowDate;
                                Cht.ExtChitWrite.GsEctWrtTime = Com.GsNowTime;
                                Cht.ExtChitWrite.GiEctWrtCom = Com.GiComputerNo;
                                Cht.ExtChitWrite.GiEctWrtLog = Com.GiCompNo;
                                Cht.ExtChitWrite.GsEctWrtPsn = Com.GsUserName;
                                Cht.ExtChitWrite.GiEctSss1 = 0;
                                Cht.ExtChitWrite.GiEctSss2 = 0;
                                Cht.ExtChitWrite.GiEctSss3 = 0;
                                Cht.ExtChitWrite.GiEctSss4 = 0;
                                Cht.ExtChitWrite.GiEctSss5 = 0;
                                Cht.ExtChitWrite.GiEctSss6 = 0;
                                Cht.ExtChitWrite.GiEctSss7 = 0;
                                Cht.ExtChitWrite.GiEctSss8 = 0;
                                Cht.ExtChitWrite.GiEctSss9 = 0;
                                Cht.ExtChitWrite.GiEctSss10 = 0;
                                // The person and bank numbers and names in the Ext extension are
                                // taken from the Mip extension, with the one bank copied to both
                                // the out and in sides.
                                Cht.ExtChitExWrite.GcEctPsnNo = WrkMipChitEx.GcMctPsnNo;
                                Cht.ExtChitExWrite.GsEctPsnName = WrkMipChitEx.GsMctPsnName;
                                Cht.ExtChitExWrite.GcEctOutBnkNo = WrkMipChitEx.GcMctBnkNo;
                                Cht.ExtChitExWrite.GsEctOutBnkName = WrkMipChitEx.GsMctBnkName;
                                Cht.ExtChitExWrite.GcEctInpBnkNo = WrkMipChitEx.GcMctBnkNo;
                                Cht.ExtChitExWrite.GsEctInpBnkName = WrkMipChitEx.GsMctBnkName;
                                // Every line slot gets Seq equal to its index, GdsKey and Su from
                                // the source line and the descriptive goods fields. No line amount
                                // or price field of the Mip line is carried into ExtGodsWrite.
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsWrite[i].GiEcgIDX = Cht.ExtChitWrite.GiEctIDX;
                                    Cht.ExtGodsWrite[i].GiEcgIO = Cht.ExtChitWrite.GiEctIO;
                                    Cht.ExtGodsWrite[i].GsEcgDate = Cht.ExtChitWrite.GsEctDate;
                                    Cht.ExtGodsWrite[i].GiEcgChtNo = Cht.ExtChitWrite.GiEctChtNo;
                                    Cht.ExtGodsWrite[i].GiEcgSeq = i;
                                    Cht.ExtGodsWrite[i].GcEcgGdsKey = WrkMipGods[i].GcMcgGdsKey;
                                    Cht.ExtGodsWrite[i].GcEcgSu = WrkMipGods[i].GcMcgSu;
                                    Cht.ExtGodsWrite[i].GiEcgSss1 = 0;
                                    Cht.ExtGodsWrite[i].GiEcgSss2 = 0;
                                    Cht.ExtGodsWrite[i].GiEcgSss3 = 0;
                                    Cht.ExtGodsWrite[i].GiEcgSss4 = 0;
                                    Cht.ExtGodsWrite[i].GiEcgSss5 = 0;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsNo = WrkMipGodsEx[i].GcMcgGdsNo;
                                    Cht.ExtGodsExWrite[i].GiEcgGdsNo0 = WrkMipGodsEx[i].GiMcgGdsNo0;
                                    Cht.ExtGodsExWrite[i].GiEcgGdsNo1 = WrkMipGodsEx[i].GiMcgGdsNo1;
                                    Cht.ExtGodsExWrite[i].GiEcgGdsNo2 = WrkMipGodsEx[i].GiMcgGdsNo2;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsName = WrkMipGodsEx[i].GsMcgGdsName;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsKyg = WrkMipGodsEx[i].GsMcgGdsKyg;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsDanwi = WrkMipGodsEx[i].GsMcgGdsDanwi;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsCountry = WrkMipGodsEx[i].GsMcgGdsCountry;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsBarcode = WrkMipGodsEx[i].GsMcgGdsBarcode;
                                    Cht.ExtGodsExWrite[i].GiEcgGdsBarcodeChk = WrkMipGodsEx[i].GiMcgGdsBarcodeChk;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsBoxSu = WrkMipGodsEx[i].GcMcgGdsBoxSu;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsBox = WrkMipGodsEx[i].GcMcgGdsBox;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsEa = WrkMipGodsEx[i].GcMcgGdsEa;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsCompNo = WrkMipGodsEx[i].GsMcgGdsCompNo;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsDanga = WrkMipGodsEx[i].GcMcgGdsDanga;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsDanga2 = WrkMipGodsEx[i].GcMcgGdsDanga2;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsDanga3 = WrkMipGodsEx[i].GcMcgGdsDanga3;
                                    Cht.ExtGodsExWrite[i].GiEcgGdsTax = WrkMipGodsEx[i].GiMcgGdsTax;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsMech = WrkMipGodsEx[i].GcMcgGdsMech;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsMech2 = WrkMipGodsEx[i].GcMcgGdsMech2;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsMech3 = WrkMipGodsEx[i].GcMcgGdsMech3;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsMeipKey = WrkMipGodsEx[i].GcMcgGdsMeipKey;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsMeipNo = WrkMipGodsEx[i].GcMcgGdsMeipNo;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsMeipName = WrkMipGodsEx[i].GsMcgGdsMeipName;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsLocateKey = WrkMipGodsEx[i].GcMcgGdsLocateKey;
                                    Cht.ExtGodsExWrite[i].GcEcgGdsLocateNo = WrkMipGodsEx[i].GcMcgGdsLocateNo;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsLocateName = WrkMipGodsEx[i].GsMcgGdsLocateName;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsAbc = WrkMipGodsEx[i].GsMcgGdsAbc;
                                    Cht.ExtGodsExWrite[i].GcEcgTpsMeip1 = WrkMipGodsEx[i].GcMcgTpsMeip1;
                                    Cht.ExtGodsExWrite[i].GcEcgTpsMech1 = WrkMipGodsEx[i].GcMcgTpsMech1;
                                    Cht.ExtGodsExWrite[i].GsEcgTpsBarcode = WrkMipGodsEx[i].GsMcgTpsBarcode;
                                    Cht.ExtGodsExWrite[i].GiEcgTpsBarcodeChk = WrkMipGodsEx[i].GiMcgTpsBarcodeChk;
                                    Cht.ExtGodsExWrite[i].GsEcgGdsBigo1 = WrkMipGodsEx[i].GsMcgGdsBigo1;
                                }
                                // Final Ext header key: IO is 0 for Ext chits, and the number
                                // follows the same oChtNo2-or-oChtNo rule as the Mip path.
                                Cht.ExtChitWrite.GiEctIDX = IDX2;
                                Cht.ExtChitWrite.GiEctIO = 0;
                                Cht.ExtChitWrite.GsEctDate = sDate2;
                                Cht.ExtChitWrite.GiEctChtNo = (oChtNo2 != 0) ? oChtNo2 : oChtNo;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsWrite[i].GiEcgIDX = Cht.ExtChitWrite.GiEctIDX;
                                    Cht.ExtGodsWrite[i].GiEcgIO = Cht.ExtChitWrite.GiEctIO;
                                    Cht.ExtGodsWrite[i].GsEcgDate = Cht.ExtChitWrite.GsEctDate;
                                    Cht.ExtGodsWrite[i].GiEcgChtNo = Cht.ExtChitWrite.GiEctChtNo;
                                }
                                // The same IDX-sDate-number trail used on the Mip path is written
                                // to GsEctBigo1.
                                Cht.ExtChitWrite.GsEctBigo1 = IDX + "-" + sDate + "-" + Vlu.gsNos06o(oChtNo);
                                if (iCht == 5)
                                {
                                    iRtn = Chw.giExtChitWrite(Com.cINSERT);
                                }
                            }
                            // Deletion runs when iDel is 1 and the write step succeeded. The Write
                            // buffers were changed for the new slip, so the original is restaged
                            // from the Wrk copies before the writer is called with mode 3.
                            if ((iDel == 1) && (iRtn > 0))
                            {
                                Cht.MipChitWrite = WrkMipChit;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsWrite[i] = WrkMipGods[i];
                                }
                                Cht.MipChitExWrite = WrkMipChitEx;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];
                                }
                                // The delete writer is chosen by the source kind iIO, not by iCht,
                                // so it removes the chit that was read.
                                if (iIO == 1)
                                {
                                    iRtn = Chw.giMipChitWrite(Com.cDELETE);
                                }
                                if (iIO == 2)
                                {
                                    iRtn = Chw.giBalChitWrite(Com.cDELETE);
                                }
                                if (iIO == 3)
                                {
                                    iRtn = Chw.giMchChitWrite(Com.cDELETE);
                                }
                                if (iIO == 4)
                                {
                                    iRtn = Chw.giJmnChitWrite(Com.cDELETE);
                                }
                            }
                        }
                    }
                    // Ext source (kind 5): read into the Ext buffers, snapshot to the Wrk Ext
                    // fields, then write as any kind from 1 to 5.
                    if (iIO == 5)
                    {
                        if (iIO == 5)
                        {
                            // Reads the Ext chit into Cht.ExtChitRead, ExtChitExRead, ExtGodsRead
                            // and ExtGodsExRead; a result of 0 or less skips the whole block.
                            iRtn = Chw.giExtChitRead(IDX, sDate, oChtNo);
                        }
                        if (iRtn > 0)
                        {
                            WrkExtChit = Cht.ExtChitRead;
                            for (int i = 1; i <= 210; i++)
                            {
                                WrkExtGods[i] = Cht.ExtGodsRead[i];
                            }
                            WrkExtChitEx = Cht.ExtChitExRead;
                            for (int i = 1; i <= 210; i++)
                            {
                                WrkExtGodsEx[i] = Cht.ExtGodsExRead[i];
                            }
                            // Cleared for the same reason as on the Mip path: only a positive
                            // write result may lead to the delete.
                            iRtn = 0;
                            // Ext to Mip-family: the Mip header is built from scratch with the
                            // amounts zeroed, since the Ext lines bring only goods key, quantity
                            // and descriptive goods data.
                            if (((iCht == 1) || (iCht == 2)) || ((iCht == 3) || (iCht == 4)))
                            {
                                // Placeholder keys, replaced further down once every line has been
                                // filled.
                                Cht.MipChitWrite.GiMctIDX = 0;
                                Cht.MipChitWrite.GiMctIO = 0;
                                Cht.MipChitWrite.GsMctDate = "";
                                Cht.MipChitWrite.GiMctChtNo = WrkExtChit.GiEctChtNo;
                                Cht.MipChitWrite.GiMctGubun = 0;
                                // With iIO fixed at 5 in this block, GiMctGubun ends up as 14.
                                if (iIO == 1)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 11;
                                }
                                if (iIO == 2)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 10;
                                }
                                if (iIO == 3)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 12;
                                }
                                if (iIO == 4)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 13;
                                }
                                if (iIO == 5)
                                {
                                    Cht.MipChitWrite.GiMctGubun = 14;
                                }
                                Cht.MipChitWrite.GiMctGubun2 = 0;
                                Cht.MipChitWrite.GiMctTaxSel = 0;
                                Cht.MipChitWrite.GiMctCarBank = 0;
                                // The person key comes from the Ext chit, while the trader key,
                                // trader number and trader name below are fixed literals rather
                                // than values from the source.
                                Cht.MipChitWrite.GcMctPsnKey = WrkExtChit.GcEctPsnKey;
                                Cht.MipChitWrite.GcMctTrsKey = 8800000000M;
                                // Destinations 1 and 2 take the Ext chit's in-bank key and
                                // destinations 3 and 4 its out-bank key; the extension's bank
                                // number and name follow the same choice.
                                Cht.MipChitWrite.GcMctBnkKey = ((iCht == 1) || (iCht == 2)) ? WrkExtChit.GcEctInpBnkKey : WrkExtChit.GcEctOutBnkKey;
                                // Header amounts, Iik, rates and Chaek all start at 0. Nothing in
                                // this method recomputes them from the lines, which also carry 0
                                // prices.
                                Cht.MipChitWrite.GcMctHab = 0M;
                                Cht.MipChitWrite.GcMctHabEx = 0M;
                                Cht.MipChitWrite.GcMctHabPs = 0M;
                                Cht.MipChitWrite.GcMctTax = 0M;
                                Cht.MipChitWrite.GcMctGum = 0M;
                                Cht.MipChitWrite.GcMctBuga = 0M;
                                Cht.MipChitWrite.GcMctNtx = 0M;
                                Cht.MipChitWrite.GcMctZtx = 0M;
                                Cht.MipChitWrite.GcMctDc = 0M;
                                Cht.MipChitWrite.GcMctJikup = 0M;
                                Cht.MipChitWrite.GcMctMiji = 0M;
                                Cht.MipChitWrite.GcMctCardKey = 0M;
                                Cht.MipChitWrite.GcMctCard = 0M;
                                Cht.MipChitWrite.GcMctCard2 = 0M;
                                Cht.MipChitWrite.GcMctBankKey = 0M;
                                Cht.MipChitWrite.GcMctBank = 0M;
                                Cht.MipChitWrite.GcMctBank2 = 0M;
                                Cht.MipChitWrite.GiMctIsTax = 0;
                                Cht.MipChitWrite.GiMctIsMoney = 0;
                                Cht.MipChitWrite.GcMctIik = 0M;
                                Cht.MipChitWrite.GcMctIrt1 = 0M;
                                Cht.MipChitWrite.GcMctIrt2 = 0M;
                                Cht.MipChitWrite.GcMctChaek = 0M;
                                Cht.MipChitWrite.GcMctMiMc1 = 0M;
                                Cht.MipChitWrite.GcMctMiMc2 = 0M;
                                Cht.MipChitWrite.GcMctUnban = 0M;
                                Cht.MipChitWrite.GcMctSangHa = 0M;
                                Cht.MipChitWrite.GcMctUnbanKey = 0M;
                                Cht.MipChitWrite.GcMctChuhaKey = 0M;
                                Cht.MipChitWrite.GcMctSeninKey = 0M;
                                Cht.MipChitWrite.GcMctBill = 0M;
                                Cht.MipChitWrite.GsMctJikupDt = "";
                                Cht.MipChitWrite.GiMctSelt = 0;
                                Cht.MipChitWrite.GiMctSets = 0;
                                Cht.MipChitWrite.GiMctStat = 0;
                                Cht.MipChitWrite.GiMctSale = 0;
                                Cht.MipChitWrite.GiMctMove = 0;
                                Cht.MipChitWrite.GiMctTime = 0;
                                Cht.MipChitWrite.GiMctPosNo = 0;
                                Cht.MipChitWrite.GiMctPosChit = 0;
                                Cht.MipChitWrite.GsMctPosTime = "";
                                Cht.MipChitWrite.GsMctBigo1 = "";
                                Cht.MipChitWrite.GsMctBigo2 = "";
                                Cht.MipChitWrite.GiMctPrint = 0;
                                Cht.MipChitWrite.GsMctWrtID = Com.GsUserID;
                                Cht.MipChitWrite.GsMctWrtDate = Com.GsNowDate;
                                Cht.MipChitWrite.GsMctWrtTime = Com.GsNowTime;
                                Cht.MipChitWrite.GiMctWrtCom = Com.GiComputerNo;
                                Cht.MipChitWrite.GiMctWrtLog = Com.GiCompNo;
                                Cht.MipChitWrite.GsMctWrtPsn = Com.GsUserName;
                                Cht.MipChitWrite.GiMctSss1 = 0;
                                Cht.MipChitWrite.GiMctSss2 = 0;
                                Cht.MipChitWrite.GiMctSss3 = 0;
                                Cht.MipChitWrite.GiMctSss4 = 0;
                                Cht.MipChitWrite.GiMctSss5 = 0;
                                Cht.MipChitWrite.GiMctSss6 = 0;
                                Cht.MipChitWrite.GiMctSss7 = 0;
                                Cht.MipChitWrite.GiMctSss8 = 0;
                                Cht.MipChitWrite.GiMctSss9 = 0;
                                Cht.MipChitWrite.GiMctSss10 = 0;
                                // Only the person, trader and bank fields of the Mip extension are
                                // set here. Any other field of Cht.MipChitExWrite keeps whatever
                                // the shared buffer held before this call.
                                Cht.MipChitExWrite.GcMctPsnNo = WrkExtChitEx.GcEctPsnNo;
                                Cht.MipChitExWrite.GsMctPsnName = WrkExtChitEx.GsEctPsnName;
                                Cht.MipChitExWrite.GcMctTrsNo = 88000M;
                                Cht.MipChitExWrite.GsMctTrsName = "매장판매(소매)";
                                Cht.MipChitExWrite.GsMctTrsPsn = "";
                                Cht.MipChitExWrite.GcMctTrsPsnKey = 0M;
                                Cht.MipChitExWrite.GcMctBnkNo = ((iCht == 1) || (iCht == 2)) ? WrkExtChitEx.GcEctInpBnkNo : WrkExtChitEx.GcEctOutBnkNo;
                                Cht.MipChitExWrite.GsMctBnkName = ((iCht == 1) || (iCht == 2)) ? WrkExtChitEx.GsEctInpBnkName : WrkExtChitEx.GsEctOutBnkName;
                                // Each line slot gets Seq equal to its index and the Ext line's
                                // goods key and quantity. Every price, amount and status field is
                                // set to 0 or an empty string.
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
                                    Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
                                    Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
                                    Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
                                    Cht.MipGodsWrite[i].GiMcgSeq = i;
                                    Cht.MipGodsWrite[i].GcMcgGdsKey = WrkExtGods[i].GcEcgGdsKey;
                                    Cht.MipGodsWrite[i].GcMcgSu = WrkExtGods[i].GcEcgSu;
                                    Cht.MipGodsWrite[i].GcMcgDanga = 0M;
                                    Cht.MipGodsWrite[i].GcMcgHab = 0M;
                                    Cht.MipGodsWrite[i].GiMcgHabPsChk = 0;
                                    Cht.MipGodsWrite[i].GcMcgGDanga = 0M;
                                    Cht.MipGodsWrite[i].GcMcgTax = 0M;
                                    Cht.MipGodsWrite[i].GcMcgGum = 0M;
                                    Cht.MipGodsWrite[i].GcMcgBuga = 0M;
                                    Cht.MipGodsWrite[i].GcMcgNtx = 0M;
                                    Cht.MipGodsWrite[i].GcMcgZtx = 0M;
                                    Cht.MipGodsWrite[i].GcMcgPDanga = 0M;
                                    Cht.MipGodsWrite[i].GcMcgIik = 0M;
                                    Cht.MipGodsWrite[i].GcMcgChaek = 0M;
                                    Cht.MipGodsWrite[i].GiMcgChaekChk = 0;
                                    // The goods' reference values are kept on the line: GdsDanga
                                    // goes to PDan1 and GdsMech to PDan2, while MiMc1 and MiMc2
                                    // stay 0.
                                    Cht.MipGodsWrite[i].GcMcgPDan1 = WrkExtGodsEx[i].GcEcgGdsDanga;
                                    Cht.MipGodsWrite[i].GcMcgMiMc1 = 0M;
                                    Cht.MipGodsWrite[i].GcMcgPDan2 = WrkExtGodsEx[i].GcEcgGdsMech;
                                    Cht.MipGodsWrite[i].GcMcgMiMc2 = 0M;
                                    Cht.MipGodsWrite[i].GiMcgSelt = 0;
                                    Cht.MipGodsWrite[i].GiMcgSets = 0;
                                    Cht.MipGodsWrite[i].GiMcgStat = 0;
                                    Cht.MipGodsWrite[i].GiMcgSale = 0;
                                    Cht.MipGodsWrite[i].GsMcgBigo = "";
                                    Cht.MipGodsWrite[i].GsMcgSerial = "";
                                    Cht.MipGodsWrite[i].GsMcgCert = "";
                                    Cht.MipGodsWrite[i].GsMcgLdte = "";
                                    Cht.MipGodsWrite[i].GsMcgLast = "";
                                    Cht.MipGodsWrite[i].GiMcgSss1 = 0;
                                    Cht.MipGodsWrite[i].GiMcgSss2 = 0;
                                    Cht.MipGodsWrite[i].GiMcgSss3 = 0;
                                    Cht.MipGodsWrite[i].GiMcgSss4 = 0;
                                    Cht.MipGodsWrite[i].GiMcgSss5 = 0;
                                    // The descriptive goods fields are copied from the Ext line
                                    // extension field for field, mirroring the Mip-to-Ext copy
                                    // above in the opposite direction.
                                    Cht.MipGodsExWrite[i].GcMcgGdsNo = WrkExtGodsEx[i].GcEcgGdsNo;
                                    Cht.MipGodsExWrite[i].GiMcgGdsNo0 = WrkExtGodsEx[i].GiEcgGdsNo0;
                                    Cht.MipGodsExWrite[i].GiMcgGdsNo1 = WrkExtGodsEx[i].GiEcgGdsNo1;
                                    Cht.MipGodsExWrite[i].GiMcgGdsNo2 = WrkExtGodsEx[i].GiEcgGdsNo2;
                                    Cht.MipGodsExWrite[i].GsMcgGdsName = WrkExtGodsEx[i].GsEcgGdsName;
                                    Cht.MipGodsExWrite[i].GsMcgGdsKyg = WrkExtGodsEx[i].GsEcgGdsKyg;
                                    Cht.MipGodsExWrite[i].GsMcgGdsDanwi = WrkExtGodsEx[i].GsEcgGdsDanwi;
                                    Cht.MipGodsExWrite[i].GsMcgGdsCountry = WrkExtGodsEx[i].GsEcgGdsCountry;
                                    Cht.MipGodsExWrite[i].GsMcgGdsBarcode = WrkExtGodsEx[i].GsEcgGdsBarcode;
                                    Cht.MipGodsExWrite[i].GiMcgGdsBarcodeChk = WrkExtGodsEx[i].GiEcgGdsBarcodeChk;
                                    Cht.MipGodsExWrite[i].GcMcgGdsBoxSu = WrkExtGodsEx[i].GcEcgGdsBoxSu;
                                    Cht.MipGodsExWrite[i].GcMcgGdsBox = WrkExtGodsEx[i].GcEcgGdsBox;
                                    Cht.MipGodsExWrite[i].GcMcgGdsEa = WrkExtGodsEx[i].GcEcgGdsEa;
                                    Cht.MipGodsExWrite[i].GsMcgGdsCompNo = WrkExtGodsEx[i].GsEcgGdsCompNo;
                                    Cht.MipGodsExWrite[i].GcMcgGdsDanga = WrkExtGodsEx[i].GcEcgGdsDanga;
                                    Cht.MipGodsExWrite[i].GcMcgGdsDanga2 = WrkExtGodsEx[i].GcEcgGdsDanga2;
                                    Cht.MipGodsExWrite[i].GcMcgGdsDanga3 = WrkExtGodsEx[i].GcEcgGdsDanga3;
                                    Cht.MipGodsExWrite[i].GiMcgGdsTax = WrkExtGodsEx[i].GiEcgGdsTax;
                                    Cht.MipGodsExWrite[i].GcMcgGdsMech = WrkExtGodsEx[i].GcEcgGdsMech;
                                    Cht.MipGodsExWrite[i].GcMcgGdsMech2 = WrkExtGodsEx[i].GcEcgGdsMech2;
                                    Cht.MipGodsExWrite[i].GcMcgGdsMech3 = WrkExtGodsEx[i].GcEcgGdsMech3;
                                    Cht.MipGodsExWrite[i].GcMcgGdsMeipKey = WrkExtGodsEx[i].GcEcgGdsMeipKey;
                                    Cht.MipGodsExWrite[i].GcMcgGdsMeipNo = WrkExtGodsEx[i].GcEcgGdsMeipNo;
                                    Cht.MipGodsExWrite[i].GsMcgGdsMeipName = WrkExtGodsEx[i].GsEcgGdsMeipName;
                                    Cht.MipGodsExWrite[i].GcMcgGdsLocateKey = WrkExtGodsEx[i].GcEcgGdsLocateKey;
                                    Cht.MipGodsExWrite[i].GcMcgGdsLocateNo = WrkExtGodsEx[i].GcEcgGdsLocateNo;
                                    Cht.MipGodsExWrite[i].GsMcgGdsLocateName = WrkExtGodsEx[i].GsEcgGdsLocateName;
                                    Cht.MipGodsExWrite[i].GsMcgGdsAbc = WrkExtGodsEx[i].GsEcgGdsAbc;
                                    Cht.MipGodsExWrite[i].GcMcgTpsMeip1 = WrkExtGodsEx[i].GcEcgTpsMeip1;
                                    Cht.MipGodsExWrite[i].GcMcgTpsMech1 = WrkExtGodsEx[i].GcEcgTpsMech1;
                                    Cht.MipGodsExWrite[i].GsMcgTpsBarcode = WrkExtGodsEx[i].GsEcgTpsBarcode;
                                    Cht.MipGodsExWrite[i].GiMcgTpsBarcodeChk = WrkExtGodsEx[i].GiEcgTpsBarcodeChk;
                                    Cht.MipGodsExWrite[i].GsMcgGdsBigo1 = WrkExtGodsEx[i].GsEcgGdsBigo1;
                                }
                                // Final header key and IO mapping, with the same iCht-to-IO table
                                // as the Mip path: 1 gives 1, 2 gives 4, 3 gives 2 and 4 gives 3.
                                Cht.MipChitWrite.GiMctIDX = IDX2;
                                Cht.MipChitWrite.GiMctIO = 0;
                                if (iCht == 1)
                                {
                                    Cht.MipChitWrite.GiMctIO = 1;
                                }
                                if (iCht == 2)
                                {
                                    Cht.MipChitWrite.GiMctIO = 4;
                                }
                                if (iCht == 3)
                                {
                                    Cht.MipChitWrite.GiMctIO = 2;
                                }
                                if (iCht == 4)
                                {
                                    Cht.MipChitWrite.GiMctIO = 3;
                                }
                                Cht.MipChitWrite.GsMctDate = sDate2;
                                Cht.MipChitWrite.GiMctChtNo = (oChtNo2 != 0) ? oChtNo2 : oChtNo;
                                // Pushes the final header key onto all 210 line slots, overwriting
                                // the placeholders copied in the loop above.
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
                                    Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
                                    Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
                                    Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
                                }
                                // Source trail built from the source's IDX, sDate and oChtNo, as
                                // on the other paths.
                                Cht.MipChitWrite.GsMctBigo1 = IDX + "-" + sDate + "-" + Vlu.gsNos06o(oChtNo);
                                // The insert writer is chosen by iCht; a positive result allows
                                // the Ext source to be deleted below.
                                if (iCht == 1)
                                {
                                    iRtn = Chw.giMipChitWrite(Com.cINSERT);
                                }
                                if (iCht == 2)
                                {
                                    iRtn = Chw.giBalChitWrite(Com.cINSERT);
                                }
                                if (iCht == 3)
                                {
                                    iRtn = Chw.giMchChitWrite(Com.cINSERT);
                                }
                                if (iCht == 4)
                                {
                                    iRtn = Chw.giJmnChitWrite(Com.cINSERT);
                                }
                            }
                            // Ext to Ext: the write buffers start as a full copy of the source,
                            // then the kind code, writer stamp and key are replaced.
                            if (iCht == 5)
                            {
                                Cht.ExtChitWrite = WrkExtChit;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsWrite[i] = WrkExtGods[i];
                                }
                                Cht.ExtChitExWrite = WrkExtChitEx;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsExWrite[i] = WrkExtGodsEx[i];
                                }
                                // GiEctGubun is reassigned from iIO, which is 5 here, giving 14
                                // regardless of the value read from the source.
                                Cht.ExtChitWrite.GiEctGubun = 0;
                                if (iIO == 1)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 11;
                                }
                                if (iIO == 2)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 10;
                                }
                                if (iIO == 3)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 12;
                                }
                                if (iIO == 4)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 13;
                                }
                                if (iIO == 5)
                                {
                                    Cht.ExtChitWrite.GiEctGubun = 14;
                                }
                                if (iIO != iCht)
                                {
                                    Cht.ExtChitWrite.GiEctGubun2 = 0;
                                    Cht.ExtChitWrite.GiEctSangha = 0;
                                    Cht.ExtChitWrite.GiEctSelt = 0;
                                    Cht.ExtChitWrite.GiEctSets = 0;
                                    Cht.ExtChitWrite.GiEctStat = 0;
                                    Cht.ExtChitWrite.GiEctSale = 0;
                                    Cht.ExtChitWrite.GiEctMove = 0;
                                    Cht.ExtChitWrite.GiEctTime = 0;
                                    Cht.ExtChitWrite.GsEctBigo1 = "";
                                    Cht.ExtChitWrite.GsEctBigo2 = "";
                                    Cht.ExtChitWrite.GiEctPrint = 0;
                                    Cht.ExtChitWrite.GiEctSss1 = 0;
                                    Cht.ExtChitWrite.GiEctSss2 = 0;
                                    Cht.ExtChitWrite.GiEctSss3 = 0;
                                    Cht.ExtChitWrite.GiEctSss4 = 0;
                                    Cht.ExtChitWrite.GiEctSss5 = 0;
                                    Cht.ExtChitWrite.GiEctSss6 = 0;
                                    Cht.ExtChitWrite.GiEctSss7 = 0;
                                    Cht.ExtChitWrite.GiEctSss8 = 0;
                                    Cht.ExtChitWrite.GiEctSss9 = 0;
                                    Cht.ExtChitWrite.GiEctSss10 = 0;
                                    for (int i = 1; i <= 210; i++)
                                    {
                                        Cht.ExtGodsWrite[i].GiEcgSss1 = 0;
                                        Cht.ExtGodsWrite[i].GiEcgSss2 = 0;
                                        Cht.ExtGodsWrite[i].GiEcgSss3 = 0;
                                        Cht.ExtGodsWrite[i].GiEcgSss4 = 0;
                                        Cht.ExtGodsWrite[i].GiEcgSss5 = 0;
                                    }
                                }
                                // Writer stamp is replaced with the current session values from
                                // Com, the same as on every other write path.
                                Cht.ExtChitWrite.GsEctWrtID = Com.GsUserID;
                                Cht.ExtChitWrite.GsEctWrtDate = Com.GsNowDate;
                                Cht.ExtChitWrite.GsEctWrtTime = Com.GsNowTime;
                                Cht.ExtChitWrite.GiEctWrtCom = Com.GiComputerNo;
                                Cht.ExtChitWrite.GiEctWrtLog = Com.GiCompNo;
                                Cht.ExtChitWrite.GsEctWrtPsn = Com.GsUserName;
                                // The new Ext chit takes IDX2, IO 0, sDate2 and the number rule
                                // oChtNo2-or-oChtNo, and the loop below copies that key onto every
                                // line slot.
                                Cht.ExtChitWrite.GiEctIDX = IDX2;
                                Cht.ExtChitWrite.GiEctIO = 0;
                                Cht.ExtChitWrite.GsEctDate = sDate2;
                                Cht.ExtChitWrite.GiEctChtNo = (oChtNo2 != 0) ? oChtNo2 : oChtNo;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsWrite[i].GiEcgIDX = Cht.ExtChitWrite.GiEctIDX;
                                    Cht.ExtGodsWrite[i].GiEcgIO = Cht.ExtChitWrite.GiEctIO;
                                    Cht.ExtGodsWrite[i].GsEcgDate = Cht.ExtChitWrite.GsEctDate;
                                    Cht.ExtGodsWrite[i].GiEcgChtNo = Cht.ExtChitWrite.GiEctChtNo;
                                }
                                // Source trail of IDX, sDate and formatted oChtNo written to
                                // GsEctBigo1, replacing the copied remark.
                                Cht.ExtChitWrite.GsEctBigo1 = IDX + "-" + sDate + "-" + Vlu.gsNos06o(oChtNo);
                                if (iCht == 5)
                                {
                                    iRtn = Chw.giExtChitWrite(Com.cINSERT);
                                }
                            }
                            // Deletion uses the untouched Wrk copy of the Ext source with mode 3,
                            // after a successful write above.
                            if ((iDel == 1) && (iRtn > 0))
                            {
                                Cht.ExtChitWrite = WrkExtChit;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsWrite[i] = WrkExtGods[i];
                                }
                                Cht.ExtChitExWrite = WrkExtChitEx;
                                for (int i = 1; i <= 210; i++)
                                {
                                    Cht.ExtGodsExWrite[i] = WrkExtGodsEx[i];
                                }
                                // The Ext writer is called for the delete only when the source
                                // kind is 5, which is always so within this block.
                                if (iIO == 5)
                                {
                                    iRtn = Chw.giExtChitWrite(Com.cDELETE);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
