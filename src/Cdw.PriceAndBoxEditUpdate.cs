/*
 * Writes price, unit-price and box-link rows through the shared ADO connection and recordset in
 * Ado, building each statement in the static fStrSQL. The three EditUpdate/PriceSets methods share
 * one pattern. Each reads the row matching three keys and fills the Cde read record, or clears it
 * when nothing matches. That record becomes the write record and is changed. Inside a transaction
 * the method inserts or updates, deletes the row if its values ended up zero, and commits; on
 * failure it rolls back and rethrows. Ado.GAdoRst is reused by every read, so each open is closed
 * before the next, and fStrSQL is overwritten by every method.
 */
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 이 	클래스는 모든 업데이트에 사용
    /// </summary>
    partial class Cdw
    {
        /// <summary>
        /// Shared by all methods in this file. Each method assigns it before executing, so it only
        /// ever holds the most recent statement and calls must not overlap.
        /// </summary>
        static string fStrSQL = "";
        //거래처별 단가보정 이력 업데이트
        public static void gtTrsPriceSetsMove(int IDX, decimal cTrsKey, decimal cGdsKey,
            int iPris, decimal cGdsPrice, int iMejg)
        {
            const int cINI = 1;

            fStrSQL = " Select  *  from    TrsPris  Where   TpsIDX=" + IDX +
                    "    And   TpsTrsKey=" + cTrsKey +
                    "    And   TpsGdsKey=" + cGdsKey + " ";
            // A keyset cursor is used so that RecordCount gives the real row count. iResult then
            // decides between insert (0) and update (greater than 0).
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon,
                                                        ADODB.CursorTypeEnum.adOpenKeyset,
                                                        ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iResult = Ado.GAdoRst.RecordCount;
            // After the clear and the optional load, whatever TrsPrisRead holds becomes the write
            // record. Fields not set below therefore keep their stored values on update.
            Cde.gtTrsPris_Clear(cINI);
            if (iResult > 0)
            {
                Cde.gtTrsPrisRget(ref Ado.GAdoRst);
            }
            Cde.TrsPrisWrite = Cde.TrsPrisRead;
            // The recordset is closed before the transaction starts, leaving the shared GAdoRst
            // free for other reads.
            Ado.GAdoRst.Close();
            // Every insert or update is stamped with the current user, date, time, computer and
            // log numbers from Com.
            Cde.TrsPrisWrite.GsTpsWrtID = Com.GsUserID;
            Cde.TrsPrisWrite.GsTpsWrtDate = Com.GsNowDate;
            Cde.TrsPrisWrite.GsTpsWrtTime = Com.GsNowTime;
            Cde.TrsPrisWrite.GiTpsWrtCom = Com.GiComputerNo;
            Cde.TrsPrisWrite.GiTpsWrtLog = Com.GiCompNo;
            Cde.TrsPrisWrite.GsTpsWrtPsn = Com.GsUserName;

            // iPris picks which one of the four price fields receives cGdsPrice. For example,
            // iPris 13 with cGdsPrice 1500 sets GcTpsMeip2 to 1500 and leaves the other three as
            // loaded. Any value outside 12 to 15 changes no price, only the stamps.
            if (iPris == 12)
            {
                Cde.TrsPrisWrite.GcTpsMeip1 = cGdsPrice;
            }
            if (iPris == 13)
            {
                Cde.TrsPrisWrite.GcTpsMeip2 = cGdsPrice;
            }
            if (iPris == 14)
            {
                Cde.TrsPrisWrite.GcTpsMech1 = cGdsPrice;
            }
            if (iPris == 15)
            {
                Cde.TrsPrisWrite.GcTpsMech2 = cGdsPrice;
            }
            Ado.GAdoCon.BeginTrans();
            try
            {
                // The three keys are set only for an insert, because on update they already come
                // from the loaded row.
                if (iResult == 0)
                {
                    Cde.TrsPrisWrite.GiTpsIDX = IDX;
                    Cde.TrsPrisWrite.GcTpsTrsKey = cTrsKey;
                    Cde.TrsPrisWrite.GcTpsGdsKey = cGdsKey;
                    fStrSQL = Cde.gsTrsPrisInsert();
                }
                else
                {
                    fStrSQL = Cde.gsTrsPrisUpdate();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                // The affected-row count is kept in Ado.GiRecAffected for callers and is not
                // checked here.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                // If all four prices are zero and the barcode is empty after the write, the row is
                // deleted in the same transaction. Setting the only nonzero price to 0 therefore
                // removes the row, and a new row with a zero price is inserted and then deleted.
                if (Cde.TrsPrisWrite.GcTpsMeip1 == 0 &&
                    Cde.TrsPrisWrite.GcTpsMeip2 == 0 &&
                    Cde.TrsPrisWrite.GcTpsMech1 == 0 &&
                    Cde.TrsPrisWrite.GcTpsMech2 == 0 &&
                    Cde.TrsPrisWrite.GsTpsBarcode == "")
                {
                    fStrSQL = Cde.gsTrsPrisDelete();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }

                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                // The transaction is rolled back before rethrowing, so no partial insert or delete
                // survives and the caller gets the original exception.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Follows the same read, insert or update, delete-on-zero flow as gtTrsPriceSetsMove,
        /// against GdsLmip keyed by IDX, goods key and trade key. It sets date, chit number,
        /// sequence and unit price and writes no user or time stamps.
        /// </summary>
        public static void gtGdsLmipEditUpdate(int IDX, decimal cGdsKey, decimal cTrsKey, 
                string sDate, int iChit, int iSeq, decimal cDanga)
        {
            const int cINI = 1;

            fStrSQL = " Select  *  from    GdsLmip  Where   LmiIDX=" + IDX +
                "    And   LmiGdsKey=" + cGdsKey +
                "    And   LmiTrsKey=" + cTrsKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon,
                                                        ADODB.CursorTypeEnum.adOpenKeyset,
                                                        ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iResult = Ado.GAdoRst.RecordCount;
            Cde.gtGdsLmip_Clear(cINI);
            if (iResult > 0)
            {
                Cde.gtGdsLmipRget(ref Ado.GAdoRst);
            }
            Cde.GdsLmipWrite = Cde.GdsLmipRead;
            Ado.GAdoRst.Close();

            // These four fields are overwritten on both insert and update, so the row always
            // reflects the latest call.
            Cde.GdsLmipWrite.GsLmiDate = sDate;
            Cde.GdsLmipWrite.GiLmiChtNo = iChit;
            Cde.GdsLmipWrite.GiLmiSeq = iSeq;
            Cde.GdsLmipWrite.GcLmiDanga = cDanga;
            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iResult == 0)
                {
                    Cde.GdsLmipWrite.GiLmiIDX = IDX;
                    Cde.GdsLmipWrite.GcLmiGdsKey = cGdsKey;
                    Cde.GdsLmipWrite.GcLmiTrsKey = cTrsKey;
                    fStrSQL = Cde.gsGdsLmipInsert();
                }
                else
                {
                    fStrSQL = Cde.gsGdsLmipUpdate();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                // A zero cDanga deletes the row just written. Passing 0 is how an entry is
                // removed.
                if (Cde.GdsLmipWrite.GcLmiDanga == 0)
                {
                    fStrSQL = Cde.gsGdsLmipDelete();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }

                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Same flow as gtGdsLmipEditUpdate, applied to GdsLmch and its Lmc fields.
        /// </summary>
        public static void gtGdsLmchEditUpdate(int IDX, decimal cGdsKey, decimal cTrsKey,
                string sDate, int iChit, int iSeq, decimal cDanga)
        {
            const int cINI = 1;

            fStrSQL = " Select  *  from    GdsLmch  Where   LmcIDX=" + IDX +
                "    And   LmcGdsKey=" + cGdsKey +
                "    And   LmcTrsKey=" + cTrsKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon,
                                                        ADODB.CursorTypeEnum.adOpenKeyset,
                                                        ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iResult = Ado.GAdoRst.RecordCount;
            Cde.gtGdsLmch_Clear(cINI);
            if (iResult > 0)
            {
                Cde.gtGdsLmchRget(ref Ado.GAdoRst);
            }
            Cde.GdsLmchWrite = Cde.GdsLmchRead;
            Ado.GAdoRst.Close();

            Cde.GdsLmchWrite.GsLmcDate = sDate;
            Cde.GdsLmchWrite.GiLmcChtNo = iChit;
            Cde.GdsLmchWrite.GiLmcSeq = iSeq;
            Cde.GdsLmchWrite.GcLmcDanga = cDanga;
            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iResult == 0)
                {
                    Cde.GdsLmchWrite.GiLmcIDX = IDX;
                    Cde.GdsLmchWrite.GcLmcGdsKey = cGdsKey;
                    Cde.GdsLmchWrite.GcLmcTrsKey = cTrsKey;
                    fStrSQL = Cde.gsGdsLmchInsert();
                }
                else
                {
                    fStrSQL = Cde.gsGdsLmchUpdate();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                // As in GdsLmip, a zero unit price removes the row inside the same transaction.
                if (Cde.GdsLmchWrite.GcLmcDanga == 0)
                {
                    fStrSQL = Cde.gsGdsLmchDelete();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }

                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
        }

        //거래처별 단가보정 이력 최적화
        public static void gtTrsPriceOptimize()
        {
            // Two of these in a row form the SQL literal '' used to match empty strings below.
            const string cCON = "'";


            // Removes every TrsPris row, across all keys, whose four prices are zero and whose
            // barcode and TpsBigo are both empty. TpsBigo is not checked by the per-row delete in
            // gtTrsPriceSetsMove. This runs outside any transaction.
            fStrSQL = " Delete  from    TrsPris  Where   TpsMeip1=0" +
                "    And   TpsMeip2=0" +
                "    And   TpsMech1=0" +
                "    And   TpsMech2=0" +
                "    And   TpsBarcode=" + cCON + cCON +
                "    And   TpsBigo=" + cCON + cCON + " ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

        //기준정보 제품코드 판매개체보정 - 동시참조시
        public static void gtGdsSaleDeltUpdate(decimal cGdsKey)
        {
            // Resets all sale selection, sale time and sale price columns of one GdsCode row to 0
            // or empty in a single statement without a transaction.
            fStrSQL = " Update  GdsCode Set" +
                "          GcdSaleSel=0," +
                "          GcdStDtSale=''," +
                "          GcdStTmSale=''," +
                "          GcdEdDtSale=''," +
                "          GcdEdTmSale=''," +
                "          GcdSaleGbn=0," +
                "          GcdStTmSale1=''," +
                "          GcdEdTmSale1=''," +
                "          GcdSaleGbn1=0," +
                "          GcdStTmSale2=''," +
                "          GcdEdTmSale2=''," +
                "          GcdSaleGbn2=0," +
                "          GcdStTmSale3=''," +
                "          GcdEdTmSale3=''," +
                "          GcdSaleGbn3=0," +
                "          GcdSalega=0," +
                "          GcdBoxSalega=0," +
                "          GcdMBoxSalega=0," +
                "          GcdBBoxSalega=0" +
                "  Where   GcdKey=" + cGdsKey + " ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

        //박스코드 업데이트
        public static void gtBoxCodeEditUpdate(decimal cGdsKey)
        {
            int iCount;

            Cde.gtBoxCode_Clear(2);
            Cde.BoxCodeWrite.GsBoxWrtID = Com.GsUserID;
            Cde.BoxCodeWrite.GsBoxWrtDate = Com.GsNowDate;
            Cde.BoxCodeWrite.GsBoxWrtTime = Com.GsNowTime;
            Cde.BoxCodeWrite.GiBoxWrtCom = Com.GiComputerNo;
            Cde.BoxCodeWrite.GiBoxWrtLog = Com.GiCompNo;
            Cde.BoxCodeWrite.GsBoxWrtPsn = Com.GsUserName;
            // The box row links cGdsKey as BoxNo to Mnu.GcBoxCodeEditKey as BoxNo2 with
            // Mnu.GcBoxCodeEditSu. The caller must set these Mnu fields, and the flag and keys
            // used below, before calling.
            Cde.BoxCodeWrite.GcBoxNo = cGdsKey;
            Cde.BoxCodeWrite.GcBoxNo2 = Mnu.GcBoxCodeEditKey;
            Cde.BoxCodeWrite.GcBoxSu = Mnu.GcBoxCodeEditSu;

            Ado.GAdoCon.BeginTrans();
            try
            {
                // The delete always runs first and the insert only when GiBoxCodeEditFlg is 1. Any
                // other flag value makes this call a pure removal.
                fStrSQL = Cde.gsBoxCodeDelete();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                if(Mnu.GiBoxCodeEditFlg == 1)
                {
                    fStrSQL = Cde.gsBoxCodeInsert();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }
                // Counts are taken after the delete and insert, on the same connection inside the
                // transaction, so they include this call's changes. Rows whose BoxNo equals the
                // key are counted into GcdBoxCnt.
                if(Mnu.GcBoxCodeEditGdsKey != 0)
                {
                    iCount = fiGetBoxCount(Mnu.GcBoxCodeEditGdsKey);
                    fStrSQL = " Update  GdsCode Set" +
                            "          GcdBoxCnt=" + iCount + "" +
                            "  Where   GcdKey=" + Mnu.GcBoxCodeEditGdsKey + " ";
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }
                // Both the previous and the current BoxNo2 keys are recounted into GcdEaCnt. This
                // way a link moved from one key to another refreshes both. A key of 0 skips its
                // update.
                if(Mnu.GcBoxCodeEditKeyOrg != 0)
                {
                    iCount = fiGetBox2Count(Mnu.GcBoxCodeEditKeyOrg);
                    fStrSQL = " Update  GdsCode Set" +
                            "          GcdEaCnt=" + iCount + "" +
                            "  Where   GcdKey=" + Mnu.GcBoxCodeEditKeyOrg + " ";
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }
                if(Mnu.GcBoxCodeEditKey != 0)
                {
                    iCount = fiGetBox2Count(Mnu.GcBoxCodeEditKey);
                    fStrSQL = " Update  GdsCode Set" +
                            "          GcdEaCnt=" + iCount + "" +
                            "  Where   GcdKey=" + Mnu.GcBoxCodeEditKey + " ";
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                }
                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                // A count helper may fail while GAdoRst is open. State 0 means closed, so an open
                // recordset is closed before rollback and later calls can reopen it.
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
        }

        /// <summary>
        /// Counts BoxCode rows whose BoxNo matches, relying on the keyset cursor for RecordCount.
        /// fStrSQL is left holding this select, which is why the caller rebuilds fStrSQL after each
        /// count.
        /// </summary>
        static int fiGetBoxCount(decimal cGdsKey)
        {
            int iCount = 0;

            fStrSQL = " Select  BoxNo, BoxNo2  from    BoxCode  Where   BoxNo=" + cGdsKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon,
                                                        ADODB.CursorTypeEnum.adOpenKeyset,
                                                        ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCount = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            return iCount;
        }
        /// <summary>
        /// Same as fiGetBoxCount but matches BoxNo2, giving the number of box rows that point at
        /// the key.
        /// </summary>
        static int fiGetBox2Count(decimal cGdsKey)
        {
            int iCount = 0;

            fStrSQL = " Select  BoxNo, BoxNo2  from    BoxCode  Where   BoxNo2=" + cGdsKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon,
                                                        ADODB.CursorTypeEnum.adOpenKeyset,
                                                        ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCount = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            return iCount;
        }

    }
}
