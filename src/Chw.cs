/*
 * Reads and writes several master and slip records through one shared ADO connection, GAdoCon, and
 * a few shared recordsets, moving rows between the database and global buffers. Each Read method
 * builds a SELECT whose table name gets a suffix from gsYyMm_Dt(sDate), opens a keyset read-only
 * recordset, loads the first row with the matching Rget helper or clears the buffer, closes the
 * recordset and returns the row count. Each Write method runs the SQL from the matching Insert,
 * Update or Delete helper inside a transaction and returns 1 on commit, or 0 with GsErrMessage set
 * on rollback. The chit readers fill MipChitRead before reading item lines, and giMipChitWrite
 * calls giMipChitRead to keep a before-image. All methods share fStrSQL and fsYyMm, so each call
 * overwrites what the last one left there.
 */
using System;
using ADODB;

using static System.Convert;
using static System.DateTime;

using static System.Diagnostics.Debug;
using static System.Diagnostics.Debugger;

using static System.Environment;
using static System.String;

using static System.Math;

using static MS.Com;
using static MS.Str;
using static MS.Ado;

using static MS.Cht;
using static MS.Chw;

namespace MS
{
    partial class Chw
    {
        // General Local variable...
        static decimal fcPtscMech;
        static decimal fcPtscDc;
        static decimal fcPtscSugum;
        static decimal fcPtsPanme;
        static decimal fcPtsMnyPan;
        static decimal fcPtsOisPan;
        static decimal fcPtsOiWhesu;
        /// <summary>
        /// Holds the SQL text most recently built, and every method here overwrites it. After
        /// giMipChitRead finds a row, for example, it holds the item query rather than the header
        /// query.
        /// </summary>
        static String fStrSQL;
        /// <summary>
        /// Table-name suffix made by gsYyMm_Dt from the date of the last Read call. The item
        /// readers take it as a parameter instead of working it out again.
        /// </summary>
        static String fsYyMm;


        // 상품기초(Read)
        public static int giGdsMastRead(int IDX, String sDate, decimal cGdsKey)
        {
            int giRet = 0;
            // The suffix picks which GdsMast table is queried, so a row is only found in the table
            // whose suffix comes from that row's date.
            fsYyMm = gsYyMm_Dt(sDate);
            // Besides the full date, the Day column must equal the number giValue makes from
            // gsRight(sDate, 2).
            fStrSQL = " Select  A.*" +
                      "  from    GdsMast" + fsYyMm + " A" +
                      "  Where   A.GmsIDX=" + IDX +
                      "    And   A.GmsDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.GmsDay=" + giValue(gsRight(sDate, 2)) +
                      "    And   A.GmsGdsKey=" + cGdsKey + " ";
            // A keyset cursor is used because ADO reports a real RecordCount for it. With a
            // forward-only cursor the count would be -1, and the test below would treat a hit as a
            // miss.
            GAdoRstM.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            giRet = GAdoRstM.RecordCount;
            // On a hit only the current, first row is loaded into the buffer. On a miss the buffer
            // is cleared, so callers never see an earlier record's fields.
            if (giRet >= 1)
            {
                gtGdsMastRget(ref GAdoRstM);
            }
            else
            {
                gtGdsMast_Clear(1);
            }
            // GAdoRstM is shared by every master read here, so it must be closed before the next
            // Open on it.
            GAdoRstM.Close();
            return giRet;
        }
        // 상품기초(Write/Insert,Update,Delete)
        public static int giGdsMastWrite(int iWrt)
        {
            int giRet = 0;
            // Cleared first, so a caller reading GsErrMessage after this call sees only this
            // call's message.
            GsErrMessage = "";
            GAdoCon.BeginTrans();
            try
            {
                // The three iWrt tests are separate ifs. An iWrt that matches none of cINSERT,
                // cUPDATE or cDELETE runs no SQL, yet still commits and returns 1.
                if (iWrt == cINSERT)
                {
                    fStrSQL = gsGdsMastInsert();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    // The affected count comes back as an object, so it is parsed from its string
                    // form. A count of 0 rolls back and returns 0; an exception from Execute rolls
                    // back and is passed on.
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cUPDATE)
                {
                    fStrSQL = gsGdsMastUpdate();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cDELETE)
                {
                    fStrSQL = gsGdsMastDelete();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
            }
            catch
            {
                // The rollback runs before the rethrow, so an exception never leaves the
                // transaction open on the shared connection.
                GAdoCon.RollbackTrans();
                throw;
            }
            giRet = 1;
            GAdoCon.CommitTrans();
            goto LExit;
        // Reached by goto from inside the try when a statement touched no rows. The message is
        // set, the transaction is rolled back and giRet stays 0.
        LErr:
            GsErrMessage = "* [GdsMast]등록 작업(등록,수정,삭제)중 오류발생 !";
            GAdoCon.RollbackTrans();
        LExit:
            return giRet;
        }
        // 입출금계좌(Read)
        public static int giBnkMastRead(int IDX, String sDate, decimal cBnkKey, decimal cGdsKey)
        {
            int giRet = 0;
            // Same period-suffix lookup as giGdsMastRead, but the key is the pair of bank key and
            // goods key, and both must match.
            fsYyMm = gsYyMm_Dt(sDate);
            fStrSQL = " Select  A.*" +
                      "  from    BnkMast" + fsYyMm + " A" +
                      "  Where   A.BmsIDX=" + IDX +
                      "    And   A.BmsDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.BmsDay=" + giValue(gsRight(sDate, 2)) +
                      "    And   A.BmsBnkKey=" + cBnkKey +
                      "    And   A.BmsGdsKey=" + cGdsKey + " ";
            GAdoRstM.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            // The raw count is returned, so a caller can tell zero matches from one or more. Only
            // the first row reaches the buffer.
            giRet = GAdoRstM.RecordCount;
            if (giRet >= 1)
            {
                gtBnkMastRget(ref GAdoRstM);
            }
            else
            {
                gtBnkMast_Clear(1);
            }
            GAdoRstM.Close();
            return giRet;
        }
        // 입출금계좌(Write/Insert,Update,Delete)
        public static int giBnkMastWrite(int iWrt)
        {
            int giRet = 0;
            GsErrMessage = "";
            // Same transaction pattern as giGdsMastWrite. Only the SQL helpers and the table named
            // in the error message differ.
            GAdoCon.BeginTrans();
            try
            {
                if (iWrt == cINSERT)
                {
                    fStrSQL = gsBnkMastInsert();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cUPDATE)
                {
                    fStrSQL = gsBnkMastUpdate();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cDELETE)
                {
                    fStrSQL = gsBnkMastDelete();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
            }
            catch
            {
                GAdoCon.RollbackTrans();
                throw;
            }
            giRet = 1;
            GAdoCon.CommitTrans();
            goto LExit;
        LErr:
            GsErrMessage = "* [BnkMast]등록 작업(등록,수정,삭제)중 오류발생 !";
            GAdoCon.RollbackTrans();
        LExit:
            return giRet;
        }
        // 개인기초(Read)
        public static int giPsnMastRead(int IDX, String sDate, decimal cPsnKey)
        {
            int giRet = 0;
            fsYyMm = gsYyMm_Dt(sDate);
            // Person master read keyed by cPsnKey, with the same period suffix, date and day
            // filters as the other master reads.
            fStrSQL = " Select  A.*" +
                      "  from    PsnMast" + fsYyMm + " A" +
                      "  Where   A.PmsIDX=" + IDX +
                      "    And   A.PmsDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.PmsDay=" + giValue(gsRight(sDate, 2)) +
                      "    And   A.PmsPsnKey=" + cPsnKey + " ";
            GAdoRstM.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            giRet = GAdoRstM.RecordCount;
            if (giRet >= 1)
            {
                gtPsnMastRget(ref GAdoRstM);
            }
            else
            {
                gtPsnMast_Clear(1);
            }
            GAdoRstM.Close();
            return giRet;
        }
        // 개인기초(Write/Insert,Update,Delete)
        public static int giPsnMastWrite(int iWrt)
        {
            int giRet = 0;
            GsErrMessage = "";
            GAdoCon.BeginTrans();
            try
            {
                if (iWrt == cINSERT)
                {
                    fStrSQL = gsPsnMastInsert();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cUPDATE)
                {
                    fStrSQL = gsPsnMastUpdate();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cDELETE)
                {
                    fStrSQL = gsPsnMastDelete();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
            }
            catch
            {
                GAdoCon.RollbackTrans();
                throw;
            }
            giRet = 1;
            GAdoCon.CommitTrans();
            goto LExit;
        LErr:
            GsErrMessage = "* [PsnMast]등록 작업(등록,수정,삭제)중 오류발생 !";
            GAdoCon.RollbackTrans();
        LExit:
            return giRet;
        }
        // 거래처기초(Read)
        public static int giTrsMastRead(int IDX, String sDate, decimal cTrsKey)
        {
            int giRet = 0;
            fsYyMm = gsYyMm_Dt(sDate);
            // Trading-partner master read keyed by cTrsKey, with the same suffix, date and day
            // filters.
            fStrSQL = " Select  A.*" +
                      "  from    TrsMast" + fsYyMm + " A" +
                      "  Where   A.TmsIDX=" + IDX +
                      "    And   A.TmsDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.TmsDay=" + giValue(gsRight(sDate, 2)) +
                      "    And   A.TmsTrsKey=" + cTrsKey + " ";
            GAdoRstM.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            giRet = GAdoRstM.RecordCount;
            if (giRet >= 1)
            {
                gtTrsMastRget(ref GAdoRstM);
            }
            else
            {
                gtTrsMast_Clear(1);
            }
            // Closing here frees GAdoRstM for whichever master read runs next.
            GAdoRstM.Close();
            return giRet;
        }
        // 거래처기초(Write/Insert,Update,Delete)
        public static int giTrsMastWrite(int iWrt)
        {
            int giRet = 0;
            GsErrMessage = "";
            GAdoCon.BeginTrans();
            try
            {
                if (iWrt == cINSERT)
                {
                    fStrSQL = gsTrsMastInsert();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cUPDATE)
                {
                    fStrSQL = gsTrsMastUpdate();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
                if (iWrt == cDELETE)
                {
                    fStrSQL = gsTrsMastDelete();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LErr;
                }
            }
            catch
            {
                GAdoCon.RollbackTrans();
                throw;
            }
            giRet = 1;
            GAdoCon.CommitTrans();
            goto LExit;
        LErr:
            GsErrMessage = "* [TrsMast]등록 작업(등록,수정,삭제)중 오류발생 !";
            GAdoCon.RollbackTrans();
        LExit:
            return giRet;
        }
        // 매입전표(Read)
        public static int giMipChitRead
                     (int IDX, String sDate, int iNo)
        {
            int giRet = 0;
            fsYyMm = gsYyMm_Dt(sDate);
            // The left outer joins keep the chit row even when the person, trading-partner or
            // ExtCode row is missing; those joined columns then come back null. The ExtCode join
            // only matches rows with EcdIO=107.
            fStrSQL = " Select  A.*," +
                      "          P.PcdNo, P.PcdName, P.PcdHp," +
                      "          T.TcdNo, T.TcdName, T.TcdPsn, T.TcdPsnKey, T.TcdSaupNo, T.TcdUpTae, T.TcdJongMok, T.TcdJuso1, T.TcdTele1," +
                      "          X.EcdNo, X.EcdName" +
                      "  from    MipChit" + fsYyMm + " A" +
                      "          Left Outer Join PsnCode P On A.MctPsnKey=P.PcdKey" +
                      "          Left Outer Join TrsCode T On A.MctTrsKey=T.TcdKey" +
                      "          Left Outer Join ExtCode X On A.MctBnkKey=X.EcdKey And X.EcdIO=107" +
                      "  Where   A.MctIDX=" + IDX +
                      "    And   A.MctIO=1" +
                      "    And   A.MctDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.MctChtNo=" + iNo +
                      " ";
            // The header uses GAdoRst1 and the items use GAdoRst2, so the header recordset stays
            // open while the items are read.
            GAdoRst1.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            giRet = GAdoRst1.RecordCount;
            if (giRet >= 1)
            {
                gtMipChitRget(ref GAdoRst1);
                // Must follow gtMipChitRget, because the item query takes its TrsPris key from
                // MipChitRead.GcMctTrsKey, which that call has just filled.
                ftMipGodsRead(IDX, fsYyMm, sDate, iNo,
                              MipChitRead.GcMctTrsKey);
            }
            else
            {
                // Both buffers are cleared on a miss, so no item lines from an earlier chit
                // survive beside an empty header.
                gtMipChit_Clear(1);
                gtMipGods_Clear(1);
            }

            GAdoRst1.Close();
            return giRet;
        }
        // 품목내역(Read)
        static void ftMipGodsRead(int IDX, String sYyMm, String sDate, int iNo, decimal cTrsKey)
        {
            // Cleared before querying, so lines from an earlier read do not remain when this chit
            // has fewer lines or none.
            gtMipGods_Clear(1);
            int liCnt;
            // The inner join drops any item line whose goods key has no GdsCode row. The TrsPris
            // join adds price and barcode only for this trading partner and IDX, and comes back
            // null when there is none.
            fStrSQL = " Select  A.*," +
                      "          G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk," +
                      "          G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3," +
                      "          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1," +
                      "          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk," +
                      "          T.TcdNo, T.TcdName," +
                      "          X.EcdNo, X.EcdName" +
                      "  from    MipGods" + sYyMm + " A" +
                      "          Inner Join GdsCode G On A.McgGdsKey=G.GcdKey" +
                      "          Left Outer Join TrsPris P On A.McgGdsKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + IDX +
                      "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey" +
                      "          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104" +
                      "  Where   A.McgIDX=" + IDX +
                      "    And   A.McgIO=1" +
                      "    And   A.McgDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.McgChtNo=" + iNo +
                      "  Order by A.McgSeq ";

            // Opened on GAdoRst2 while the caller still holds GAdoRst1 open. It is closed at the
            // end of this method, whether or not any rows were found.
            GAdoRst2.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            liCnt = GAdoRst2.RecordCount;
            if (liCnt >= 1)
            {
                while (!GAdoRst2.EOF)
                {

                    // gtMipGodsRget is called once per row, and the cursor moves only after it.
                    // Because the query orders by McgSeq, the lines arrive in sequence order.
                    gtMipGodsRget(ref GAdoRst2);

                    GAdoRst2.MoveNext();
                }
            }
            GAdoRst2.Close();
        }
        // 매입전표등록(Write/Insert,Update,Delete)
        public static int giMipChitWrite(int iWrt)
        {
            int giRet = 0;
            GsErrMessage = "";

            // A result above 0 from Cdf.giReadKjeDate for this IDX and date blocks the write. The
            // message is set and 0 returned before any transaction opens, so there is nothing to
            // roll back.
            if (Cdf.giReadKjeDate(MipChitWrite.GiMctIDX,
                                  MipChitWrite.GsMctDate, 0) > 0)
            {
                GsErrMessage = "* 결재작업으로작업불가 !";
                goto LExit;
            }
            // Writer stamps from the session globals are set on the buffer before the SQL helpers
            // build their statements, so inserts and updates both carry them.
            MipChitWrite.GsMctWrtID = GsUserID;
            MipChitWrite.GsMctWrtDate = GsNowDate;
            MipChitWrite.GsMctWrtTime = GsNowTime;
            MipChitWrite.GiMctWrtCom = GiComputerNo;
            MipChitWrite.GiMctWrtLog = GiCompNo;
            MipChitWrite.GsMctWrtPsn = GsUserName;
            GAdoCon.BeginTrans();
            try
            {
                // The lock call runs inside the transaction, so a 0 result rolls back with
                // everything else.
                if (giPanChitLock_Sets(MipChitWrite.GiMctIDX) == 0)
                    goto LERR;
                if (iWrt == cINSERT)
                {
                    // giFindMipChit_No returns the chit number to use, with 0 meaning failure. The
                    // returned number replaces the one in the buffer, so the item lines and the
                    // caller see the number actually stored.
                    int giRet1 = giFindMipChit_No(MipChitWrite.GiMctIDX, MipChitWrite.GsMctDate, MipChitWrite.GiMctChtNo);
                    if (giRet1 == 0) goto LERR;
                    else MipChitWrite.GiMctChtNo = giRet1;

                    fStrSQL = gsMipChitInsert();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LERR;

                    // Item slots 1 to 210 each get the header's IDX, IO, date and chit number, and
                    // their own index as sequence. Slot 5, for example, is written with seq 5
                    // whatever it held before; slot 0 is not touched.
                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsWrite[lii].GiMcgIDX = MipChitWrite.GiMctIDX;
                        MipGodsWrite[lii].GiMcgIO = MipChitWrite.GiMctIO;
                        MipGodsWrite[lii].GsMcgDate = MipChitWrite.GsMctDate;
                        MipGodsWrite[lii].GiMcgChtNo = MipChitWrite.GiMctChtNo;
                        MipGodsWrite[lii].GiMcgSeq = lii;
                    }
                    // Items are inserted only after the header insert has touched a row.
                    if (Cht.giMipGodsInsert() == 0)
                        goto LERR;

                    // The _Wrk calls and the log run in the same transaction, so any 0 result also
                    // undoes the header and items. The first log argument is 1 here, 2 for update
                    // and 3 for delete.
                    if (giMipChitInsert_Wrk(1) == 0) goto LERR;
                    if (giMipGodsInsert_Wrk(1) == 0) goto LERR;
                    if (giMipChitWrite_Log(1, 1) == 0) goto LERR;
                }
                if (iWrt == cUPDATE)
                {
                    // Reloads the stored chit and its lines into MipChitRead and MipGodsRead. A
                    // result of 0 means there is no such chit with MctIO=1, and the update is
                    // abandoned. This read reuses fStrSQL, fsYyMm, GAdoRst1 and GAdoRst2.
                    if (giMipChitRead(MipChitWrite.GiMctIDX, MipChitWrite.GsMctDate,
                        MipChitWrite.GiMctChtNo) <= 0) goto LERR;

                    // The loaded rows are copied into the WrtOrg buffers as a before-image, ahead
                    // of writing the new header.
                    MipChitWrtOrg = MipChitRead;
                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsWrtOrg[lii] = MipGodsRead[lii];
                    }
                    MipChitExWrtOrg = MipChitExRead;
                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsExWrtOrg[lii] = MipGodsExRead[lii];
                    }

                    // Lines are replaced as a whole. After the header update, all stored lines are
                    // deleted, and the buffer's 210 slots are inserted again with refreshed keys.
                    fStrSQL = gsMipChitUpdate();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LERR;

                    if (Cht.giMipGodsDelete() == 0) goto LERR;

                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsWrite[lii].GiMcgIDX = MipChitWrite.GiMctIDX;
                        MipGodsWrite[lii].GiMcgIO = MipChitWrite.GiMctIO;
                        MipGodsWrite[lii].GsMcgDate = MipChitWrite.GsMctDate;
                        MipGodsWrite[lii].GiMcgChtNo = MipChitWrite.GiMctChtNo;
                        MipGodsWrite[lii].GiMcgSeq = lii;
                    }
                    if (Cht.giMipGodsInsert() == 0) goto LERR;


                    // The _Wrk delete calls run before the _Wrk insert calls, in the same order as
                    // the lines are deleted and reinserted.
                    if (giMipChitDelete_Wrk(1) == 0) goto LERR;
                    if (giMipGodsDelete_Wrk(1) == 0) goto LERR;
                    if (giMipChitInsert_Wrk(1) == 0) goto LERR;
                    if (giMipGodsInsert_Wrk(1) == 0) goto LERR;
                    if (giMipChitWrite_Log(2, 1) == 0) goto LERR;
                }
                if (iWrt == cDELETE)
                {
                    // A delete also needs the stored chit first. Without a before-image for the
                    // WrtOrg buffers, nothing is deleted.
                    if (giMipChitRead(MipChitWrite.GiMctIDX, MipChitWrite.GsMctDate,
                        MipChitWrite.GiMctChtNo) <= 0) goto LERR;

                    MipChitWrtOrg = MipChitRead;
                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsWrtOrg[lii] = MipGodsRead[lii];
                    }
                    MipChitExWrtOrg = MipChitExRead;
                    for (int lii = 1; lii <= 210; lii++)
                    {
                        MipGodsExWrtOrg[lii] = MipGodsExRead[lii];
                    }
                    // Lines are deleted before the header, the reverse of insert order.
                    if (Cht.giMipGodsDelete() == 0) goto LERR;

                    fStrSQL = gsMipChitDelete();

                    GAdoCon.Execute(fStrSQL, out GobjRecAffected, 0);

                    GiRecAffected = giValue(GobjRecAffected.ToString());
                    if (GiRecAffected == 0) goto LERR;


                    if (giMipChitDelete_Wrk(1) == 0) goto LERR;
                    if (giMipGodsDelete_Wrk(1) == 0) goto LERR;
                    if (giMipChitWrite_Log(3, 1) == 0) goto LERR;
                }
            }
            catch
            {
                // An exception can arrive while giMipChitRead still has GAdoRst1 open. Closing it
                // whenever its State is not 0, ADO's closed state, leaves it ready for the next
                // Open.
                if (GAdoRst1.State != 0)
                {
                    GAdoRst1.Close();
                }
                GAdoCon.RollbackTrans();
                throw;
            }
            giRet = 1;
            GAdoCon.CommitTrans();
            goto LExit;
        // Every failed step jumps here. The message is set, the whole transaction including any
        // earlier header or item work is rolled back, and 0 is returned.
        LERR:
            GsErrMessage = "* 매입전표등록 작업(등록,수정,삭제)중 오류발생 !";
            GAdoCon.RollbackTrans();
        LExit:
            return giRet;
        }
        // 매출전표(Read)
        public static int giMchChitRead(int IDX, String sDate, int iNo)
        {
            int giRet = 0;
            fsYyMm = gsYyMm_Dt(sDate);
            // Same query as giMipChitRead but with MctIO=2. The result goes into the same
            // MipChitRead buffer, so a call to either reader overwrites the other's result.
            fStrSQL = " Select  A.*," +
                      "          P.PcdNo, P.PcdName, P.PcdHp," +
                      "          T.TcdNo, T.TcdName, T.TcdPsn, T.TcdPsnKey, T.TcdSaupNo, T.TcdUpTae, T.TcdJongMok, T.TcdJuso1, T.TcdTele1," +
                      "          X.EcdNo, X.EcdName" +
                      "  from    MipChit" + fsYyMm + " A" +
                      "          Left Outer Join PsnCode P On A.MctPsnKey=P.PcdKey" +
                      "          Left Outer Join TrsCode T On A.MctTrsKey=T.TcdKey" +
                      "          Left Outer Join ExtCode X On A.MctBnkKey=X.EcdKey And X.EcdIO=107" +
                      "  Where   A.MctIDX=" + IDX +
                      "    And   A.MctIO=2" +
                      "    And   A.MctDate='" + fsSqlStr(sDate) + "'" +
                      "    And   A.MctChtNo=" + iNo +
                      " ";
            GAdoRst1.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            giRet = GAdoRst1.RecordCount;
            if (giRet >= 1)
            {
                // Filling MipChitRead first gives ftMchGodsRead the trading key it needs for its
                // price join.
                gtMipChitRget(ref GAdoRst1);
                // 매출현황
                ftMchGodsRead(IDX, fsYyMm, sDate, iNo,
                              MipChitRead.GcMctTrsKey);
            }
            else
            {
                gtMipChit_Clear(1);
                gtMipGods_Clear(1);
            }

            GAdoRst1.Close();
            return giRet;
        }
        // 매출현황(Read)
        static void ftMchGodsRead(int IDX, String sYyMm, String sDate, int iNo, decimal cTrsKey)
        {
            gtMipGods_Clear(1);
            int liCnt;
            // Differs from ftMipGodsRead only in McgIO=2, and fills the same item buffer through
            // gtMipGodsRget.
            fStrSQL = " Select  A.*," +
                       "          G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk," +
                       "          G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3," +
                       "          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1," +
                       "          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk," +
                       "          T.TcdNo, T.TcdName," +
                       "          X.EcdNo, X.EcdName" +
                       "  from    MipGods" + sYyMm + " A" +
                       "          Inner Join GdsCode G On A.McgGdsKey=G.GcdKey" +
                       "          Left Outer Join TrsPris P On A.McgGdsKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + IDX +
                       "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey" +
                       "          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104" +
                       "  Where   A.McgIDX=" + IDX +
                       "    And   A.McgIO=2" +
                       "    And   A.McgDate='" + fsSqlStr(sDate) + "'" +
                       "    And   A.McgChtNo=" + iNo +
                       "  Order by A.McgSeq ";

            GAdoRst2.Open(gsSQL(fStrSQL), GAdoCon,
                          CursorTypeEnum.adOpenKeyset,
                          LockTypeEnum.adLockReadOnly,
                          0);

            liCnt = GAdoRst2.RecordCount;
            if (liCnt >= 1)
            {
                while (!GAdoRst2.EOF)
                {

                    gtMipGodsRget(ref GAdoRst2);

                    GAdoRst2.MoveNext();
                }
            }
            // Closing GAdoRst2 here lets the caller close GAdoRst1 next and leaves both shared
            // recordsets free for the next read.
            GAdoRst2.Close();
        }
    }
}
