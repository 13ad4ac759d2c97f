/*
 * Reads and writes rows of the ComLogs, ComCode, GdsCode, PsnCode, TrsCode and PsnCode2 tables
 * through one shared ADO connection (Ado.GAdoCon) and one shared recordset (Ado.GAdoRst). Each
 * reader puts a SELECT into the shared fStrSQL and opens the recordset with a static cursor. It
 * then copies the row into a Cde record, or clears that record for an insert when nothing matched,
 * closes the recordset and returns the row count. Each writer fills the audit fields of a Cde
 * write record, assigns a key and number on insert, gets its statement from a Cde builder and runs
 * it in a transaction, committing only when rows were affected. The recordset, SQL string and Cde
 * buffers are all shared, so these calls must run one at a time, and each must close the recordset
 * before the next opens it.
 */
using System;
using System.Linq;

using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
    partial class Cdw
    {
        #region Modules/Declare

        #endregion

        #region 컴로그-ComLogs
        //****************************************************************************************
        //***  ComLogs Write
        //****************************************************************************************
        public static void gtComLogsWrite_LogOn()
        {
            // Holds the number of ComLogs rows found for this installation. The same value later
            // picks UPDATE or INSERT, so the write path and the read path stay consistent.
            int iX              = 0;

            // The ComName key is Sts.GsSetInstallDate. A null value becomes an empty string, and
            // single quotes are doubled so that a quote inside the value stays within the SQL
            // string literal.
            fStrSQL             = " Select  A.*  from    ComLogs A  " +
                                  " Where   A.ComName='" + (Sts.GsSetInstallDate ?? "").Replace("'", "''") + "' ";

            // A static cursor is used because ADO then reports an exact RecordCount, which the
            // next line relies on. With a forward-only cursor, RecordCount can come back as -1.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iX                  = Ado.GAdoRst.RecordCount;

            // When a row exists, its current columns are loaded into Cde.ComLogsRead, so the
            // UPDATE below keeps every field this method does not overwrite.
            if (iX >= 1)
            {
                Cde.gtComLogsRget(ref Ado.GAdoRst);
            }
            else
            {
                // When no row exists, the read record is reset for insertion, so the INSERT starts
                // from cleared values instead of leftovers from an earlier read.
                Cde.gtComLogs_Clear(Com.cINSERT);
            }
            // The recordset must be closed here because every other method in this class reopens
            // the same shared Ado.GAdoRst. Opening a recordset that is already open raises an ADO
            // error.
            Ado.GAdoRst.Close();

            // The key is set again even when a row was loaded, so an INSERT always carries this
            // installation's ComName.
            Cde.ComLogsRead.GsComName               = Sts.GsSetInstallDate;
            // Com.GiMdoRunExecute chooses which set of last-access columns is stamped. When it is
            // 0, the Ms columns are filled. Any other value fills the Mm columns, which also
            // record Com.GiCompNo. Only one set changes per logon, and the other keeps the value
            // just read.
            if (Com.GiMdoRunExecute == 0)
            {
                // The version text is produced by Str.gsRight with length 10 from a fixed literal.
                // Changing that literal changes what is stored for every later logon.
                Cde.ComLogsRead.GsComMsLastVersion  = Str.gsRight("Ver 2024.08.28", 10);
                Cde.ComLogsRead.GiComMsLastComputerNo       = Com.GiComputerNo;
                Cde.ComLogsRead.GsComMsLastID       = Com.GsUserID;
                Cde.ComLogsRead.GsComMsLastDate     = Com.gsGetNowDate8();
                Cde.ComLogsRead.GsComMsLastTime     = Com.gsGetNowTime6();
            }
            else
            {
                Cde.ComLogsRead.GsComMmLastVersion  = Str.gsRight("Ver 2024.08.28", 10);
                Cde.ComLogsRead.GiComMmLastComNo  = Com.GiCompNo;
                Cde.ComLogsRead.GiComMmLastComputerNo       = Com.GiComputerNo;
                Cde.ComLogsRead.GsComMmLastID       = Com.GsUserID;
                Cde.ComLogsRead.GsComMmLastDate     = Com.gsGetNowDate8();
                Cde.ComLogsRead.GsComMmLastTime     = Com.gsGetNowTime6();
            }

            // The read record, now updated, becomes the write record, because the Cde statement
            // builders below take their values from Cde.ComLogsWrite.
            Cde.ComLogsWrite                        = Cde.ComLogsRead;

            // The count from the SELECT decides the statement. If it is 1 or more, the existing
            // row is updated. If it is 0, a new row is inserted. No transaction wraps this step,
            // so the read and the write are not atomic with each other.
            if(iX >= 1)
            {
                fStrSQL                             = Cde.gsComLogsUpdate();
            }
            else
            {
                fStrSQL                             = Cde.gsComLogsInsert();
            }

            // Ado.GobjRecAffected receives the affected-row count as an object. It is turned into
            // an int through its string form and stored in Ado.GiRecAffected. The value is not
            // checked here, so a write that changes nothing passes silently.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected                       = Str.giValue(Ado.GobjRecAffected.ToString());
        }
        #endregion

        #region 상호코드-ComCode
        //****************************************************************************************
        //***  ComCode Read
        //****************************************************************************************
        public static int giComCodeRead(int IDX)
        {
            // The row count found becomes the return value. Callers can treat 0 as "not found,
            // record cleared for insert".
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*  from    ComCode A  " +
                                  " Where   A.ComIDX="  + IDX +
                                  "    And   A.ComNo=0 ";

            // The filter uses only the ComIDX passed in and always ComNo = 0, so each IDX maps to
            // at most one row that matters. If several rows match, the count is still returned and
            // the Rget call loads one row from the recordset.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The matched row is copied into Cde's ComCode read record through a ref to the
                // shared recordset. The recordset is closed right after this.
                Cde.gtComCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                // On a miss, the ComCode record is cleared in insert mode, so a form that calls
                // giComCodeWrite(Com.cINSERT) next starts from empty fields.
                Cde.gtComCode_Clear(Com.cINSERT);
            }
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        //****************************************************************************************
        //***  ComCode Write
        //****************************************************************************************
        public static int giComCodeWrite(int iWrt)
        {
            // Returns 1 when the statement changed at least one row and was committed. Returns 0
            // when it changed none, with Com.GsErrMessage set and the transaction rolled back.
            // Database errors are rethrown instead of being returned.
            int iReturn                              = 0;

            // The error message is cleared first, so a message left by an earlier failed call does
            // not look like a failure of this one.
            Com.GsErrMessage                         = "";

            //--------------------------------------------------------------------------------------------------------
            Cde.ComCodeWrite.GsComWrtID              = Com.GsUserID;
            // The audit fields (user ID, date, time, computer number, Com.GiCompNo and user name)
            // are stamped on the write record before the statement is built, so the Cde builders
            // include them. The date and time come from Com.GsNowDate and Com.GsNowTime, not from
            // a fresh clock read.
            Cde.ComCodeWrite.GsComWrtDate            = Com.GsNowDate;
            Cde.ComCodeWrite.GsComWrtTime            = Com.GsNowTime;
            Cde.ComCodeWrite.GiComWrtCom             = Com.GiComputerNo;
            Cde.ComCodeWrite.GiComWrtLog             = Com.GiCompNo;
            Cde.ComCodeWrite.GsComWrtPsn             = Com.GsUserName;
            // The transaction starts before the statement runs. Every exit after this point has to
            // commit or roll back, and the catch block and the affected-row check below do that.
            Ado.GAdoCon.BeginTrans();
            try
            {
                //--------------------------------------------------------------------------------------------------------
                //***  상호코드 : 상호코드INSERT
                if (iWrt == Com.cINSERT)
                {
                    // iWrt must equal one of Com.cINSERT, Com.cUPDATE or Com.cDELETE, because only
                    // those three branches set fStrSQL before Execute.
                    fStrSQL                             = Cde.gsComCodeInsert();
                }
                //***  상호코드 : 상호코드UPDATE
                if (iWrt == Com.cUPDATE)
                {
                    fStrSQL                             = Cde.gsComCodeUpdate();
                }
                //***  상호코드 : 상호코드DELETE
                if (iWrt == Com.cDELETE)
                {
                    fStrSQL                             = Cde.gsComCodeDelete();
                }
                //--------------------------------------------------------------------------------------------------------
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                // The affected-row count is read inside the try block, so a failing conversion
                // also takes the rollback path.
                Ado.GiRecAffected                        = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                // On any exception, the open transaction is rolled back before the exception is
                // rethrown. The caller then sees the original error and the connection is left
                // with no transaction pending.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // A statement that runs without error but matches no row, such as an UPDATE or DELETE
            // whose key no longer exists, counts as a failure. It is rolled back below, and
            // nothing is committed.
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage                     = "* 상호등록 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                // Success path: the result is set to 1 and the transaction is committed, then the
                // method returns at once, so the rollback after this if/else is never reached.
                iReturn                              = 1;
                Ado.GAdoCon.CommitTrans();
                return iReturn;
            }
            // Only reached when zero rows were affected. This rollback closes the transaction
            // opened above.
            Ado.GAdoCon.RollbackTrans();
            //--------------------------------------------------------------------------------------------------------
            return iReturn;
        }
        #endregion

        #region 접속로그-ComLogs
        //****************************************************************************************
        //***  ComLogs Read
        //****************************************************************************************
        public static int giComLogsRead(string sComName)
        {
            // Returns how many ComLogs rows match sComName. This is the same lookup
            // giComLogsWrite_LogOn does, but with a name passed in by the caller.
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*  from    ComLogs A  " +
                                  " Where   ComName='" + (sComName ?? "").Replace("'", "''") + "' ";

            // The name is quoted with single quotes doubled, and a null name becomes an empty
            // string. This matches the escaping in the logon writer, so both find the same row.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The found row is loaded into Cde's ComLogs read record. A miss clears the record
                // instead, so after this call the record never holds data from an earlier name.
                Cde.gtComLogsRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtComLogs_Clear(Com.cINSERT);
            }
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        #endregion

        #region 상품코드-GdsCode
        //****************************************************************************************
        //***  GdsCode Read
        //****************************************************************************************
        public static int giGdsCodeRead(int IDX, decimal cKey)
        {
            // This overload searches by key only. An empty sFind makes the main overload add the
            // GcdKey filter.
            return giGdsCodeRead(IDX, cKey, "");
        }
        //---------------------------------------------------------------------------------------

        public static int giGdsCodeRead(int IDX, decimal cKey, string sFind)
        {
            // Returns the matching row count. After the call, Cde's GdsCode read record holds the
            // first matching row with all joined names, or cleared insert defaults when nothing
            // matched.
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*,"  +
                                  "          B.*," +
                                  "          T.TcdNo As GcdMeipNo, T.TcdName As GcdMeipName, T.TcdLabelNot As GcdMeipLabelNot," +
                                  "          X1.EcdNo As GcdBmn1No, X1.EcdName As GcdBmn1Name," +
                                  "          X2.EcdNo As GcdBmn2No, X2.EcdName As GcdBmn2Name," +
                                  "          X3.EcdNo As GcdBmn3No, X3.EcdName As GcdBmn3Name," +
                                  "          X4.EcdNo As GcdLocateNo,  X4.EcdName As GcdLocateName," +
                                  "          X5.EcdNo As GcdManageNo,  X5.EcdName As GcdManageName," +
                                  "          X6.EcdNo As GcdJejoNo,    X6.EcdName As GcdJejoName," +
                                  "          X7.EcdNo As GcdBankNo,    X7.EcdName As GcdBankName" +
                                  " from    GdsCode A" +
                                  "          Left Outer Join GdsMejg B On A.GcdKey=B.GmjKey And B.GmjIDX=" + IDX +
                                  "          Left Outer Join TrsCode T On A.GcdMeipKey=T.TcdKey" +
                                  "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey" +
                                  "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey" +
                                  "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey" +
                                  "          Left Outer Join ExtCode X4 On A.GcdLocateKey=X4.EcdKey" +
                                  "          Left Outer Join ExtCode X5 On A.GcdManageKey=X5.EcdKey" +
                                  "          Left Outer Join ExtCode X6 On A.GcdJejoKey=X6.EcdKey" +
                                  "          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey ";

            // With no sFind, the row is selected by GcdKey = cKey. With sFind set, that text
            // becomes the whole WHERE condition and cKey is ignored. The sFind text must be a
            // valid SQL condition that uses the A, B, T and X1 to X7 aliases defined above.
            if (sFind == "")
            {
                fStrSQL         = fStrSQL + 
                                  " Where   A.GcdKey=" + cKey + " ";
            }
            else
            {
                fStrSQL         = fStrSQL + 
                                  " Where   " + sFind + " ";
            }

            // All joins are LEFT OUTER, so an item with no GdsMejg row for this IDX, or with an
            // unset lookup key, is still returned. The joined columns, such as GcdMeipName or
            // GcdBmn1Name, are then null. The GdsMejg join is restricted to GmjIDX = IDX, so at
            // most one B row per item is brought in for a given IDX.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The item row, with its aliased lookup numbers and names, is copied into the Cde
                // GdsCode record.
                Cde.gtGdsCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                // If neither the key nor the sFind filter matched, the record is cleared for
                // insert.
                Cde.gtGdsCode_Clear(Com.cINSERT);
            }
            // The recordset is closed on both paths, so the next read or write can reopen the
            // shared Ado.GAdoRst.
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        //****************************************************************************************
        //***  GdsCode Write
        //****************************************************************************************
        public static int giGdsCodeWrite(int IDX, int iWrt)
        {
            // Returns 1 only when the main GdsCode statement and every follow-up step (price
            // history, barcodes, extra information, tax change) succeeded and were committed
            // together. Any failure rolls back all of them.
            int iReturn                              = 0;
            // bOk carries success from one step to the next. Once it is false, no later step runs,
            // and the transaction ends in rollback.
            bool bOk                                 = true;

            // Cleared so that only this call's failures show up in Com.GsErrMessage.
            Com.GsErrMessage                         = "";

            //--------------------------------------------------------------------------------------------------------
            //***  Key 채번
            if(iWrt == Com.cINSERT)
            {
                // On insert with no key given, a seed is built. Six characters are taken from
                // position 3 of Com.GsNowDate and "0000" is appended. For example, 123456 becomes
                // 1234560000. gcFindGdsCode_Key then turns the seed into the key actually used.
                if(Cde.GdsCodeWrite.GcGcdKey == 0)
                    Cde.GdsCodeWrite.GcGcdKey        = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");

                // A key that was supplied also goes through gcFindGdsCode_Key. The result replaces
                // it, so the stored key may differ from the one passed in.
                Cde.GdsCodeWrite.GcGcdKey            = gcFindGdsCode_Key(Cde.GdsCodeWrite.GcGcdKey);
                // A returned key of 0 means allocation failed. The method returns 0 with a message
                // before any transaction has started, so nothing needs to be rolled back.
                if (Cde.GdsCodeWrite.GcGcdKey        == 0)
                {
                    Com.GsErrMessage                 = "* 상품Key 할당 오류 !";
                    // An early return here leaves the partly prepared write record as it is. The
                    // caller can read Com.GsErrMessage and try again.
                    return iReturn;
                }

                //***  No 채번
                Cde.GdsCodeWrite.GcGcdNo             = gcFindGdsCode_No(Cde.GdsCodeWrite.GcGcdNo);
                // The item number is also passed through gcFindGdsCode_No on insert, and the
                // result replaces the number the user entered. The same zero check applies.
                if (Cde.GdsCodeWrite.GcGcdNo         == 0)
                {
                    Com.GsErrMessage                 = "* 상품No 할당 오류 !";
                    return iReturn;
                }
            }
            //--------------------------------------------------------------------------------------------------------
            //***  정보기록
            Cde.GdsCodeWrite.GsGcdWrtID              = Com.GsUserID;
            // The audit fields are filled for every operation, including delete, so whatever the
            // Cde builder writes or matches carries the current user, computer and time.
            Cde.GdsCodeWrite.GsGcdWrtDate            = Com.GsNowDate;
            Cde.GdsCodeWrite.GsGcdWrtTime            = Com.GsNowTime;
            Cde.GdsCodeWrite.GiGcdWrtCom             = Com.GiComputerNo;
            Cde.GdsCodeWrite.GiGcdWrtLog             = Com.GiCompNo;
            Cde.GdsCodeWrite.GsGcdWrtPsn             = Com.GsUserName;

            //--------------------------------------------------------------------------------------------------------
            //***  334회계 월/분기/반기
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref Cde.GdsCodeWrite.GiGcdNo0, ref Cde.GdsCodeWrite.GiGcdNo1, ref Cde.GdsCodeWrite.GiGcdNo2);

            //--------------------------------------------------------------------------------------------------------
            //***  입력일자
            if (Str.gcValue(Cde.GdsCodeWrite.GsGcdInDate) == 0)           
            {
                Cde.GdsCodeWrite.GsGcdInDate         = Com.GsNowDate;
            }
            // The entry date is set once, when it evaluates to zero through Str.gcValue. The
            // update date is overwritten on every call.
            Cde.GdsCodeWrite.GsGcdUpDate             = Com.GsNowDate;
            
            //--------------------------------------------------------------------------------------------------------
            //***  Danga2~3,Mech2~3 설정구분
            int iMjgSelt = 0;

            // iMjgSelt is a bit set that records which secondary prices are non-zero: Danga2 is 1,
            // Danga3 is 2, Mech2 is 4 and Mech3 is 8. For example, a non-zero Danga2 and Mech3
            // give 1 + 8 = 9. All four at zero give 0.
            if (Cde.GdsCodeWrite.GcGcdGmjDanga2 != 0)
                iMjgSelt++;
            if (Cde.GdsCodeWrite.GcGcdGmjDanga3 != 0)
                iMjgSelt += 2;
            if (Cde.GdsCodeWrite.GcGcdGmjMech2 != 0)
                iMjgSelt += 4;
            if (Cde.GdsCodeWrite.GcGcdGmjMech3 != 0)
                iMjgSelt += 8;

            // IDX chooses which of the ten GiGcdMjgSelt fields gets the flags. IDX 1 to 9 map to
            // GiGcdMjgSelt1 to GiGcdMjgSelt9, and 10 maps to GiGcdMjgSeltA. Any other IDX,
            // including 0, changes none of them.
            if (IDX == 1 )
                Cde.GdsCodeWrite.GiGcdMjgSelt1 = iMjgSelt;
            if (IDX == 2 )
                Cde.GdsCodeWrite.GiGcdMjgSelt2 = iMjgSelt;
            if (IDX == 3 )
                Cde.GdsCodeWrite.GiGcdMjgSelt3 = iMjgSelt;
            if (IDX == 4 )
                Cde.GdsCodeWrite.GiGcdMjgSelt4 = iMjgSelt;
            if (IDX == 5 )
                Cde.GdsCodeWrite.GiGcdMjgSelt5 = iMjgSelt;
            if (IDX == 6 )
                Cde.GdsCodeWrite.GiGcdMjgSelt6 = iMjgSelt;
            if (IDX == 7 )
                Cde.GdsCodeWrite.GiGcdMjgSelt7 = iMjgSelt;
            if (IDX == 8 )
                Cde.GdsCodeWrite.GiGcdMjgSelt8 = iMjgSelt;
            if (IDX == 9 )
                Cde.GdsCodeWrite.GiGcdMjgSelt9 = iMjgSelt;
            if (IDX == 10)
                Cde.GdsCodeWrite.GiGcdMjgSeltA = iMjgSelt;

            //--------------------------------------------------------------------------------------------------------
            Ado.GAdoCon.BeginTrans();
            // Everything from the main statement down to the barcode and tax helpers runs in this
            // one transaction, so a partial write is never committed.
            try
            {
                //--------------------------------------------------------------------------------------------------------
                //***  상품코드 : 상품코드INSERT
                if (iWrt == Com.cINSERT)
                {
                    // On insert, a non-zero Danga or Mech stamps its last-change date. These dates
                    // are set before gsGdsCodeInsert builds the statement, so they are part of the
                    // inserted row.
                    if (Cde.GdsCodeWrite.GcGcdDanga != 0)
                        Cde.GdsCodeWrite.GsGcdLastMiChg  = Com.GsNowDate;
                    if (Cde.GdsCodeWrite.GcGcdMech  != 0)
                        Cde.GdsCodeWrite.GsGcdLastMcChg  = Com.GsNowDate;

                    fStrSQL                              = Cde.gsGdsCodeInsert();
                }
                //***  상품코드 : 상품코드UPDATE
                if (iWrt == Com.cUPDATE)
                {
                    // On update, a change date is stamped only when Danga or Mech differs from the
                    // value in Cde.GdsCodeWrtOrg. That record must therefore hold the values as
                    // they were before editing. If it is stale, the change history will be wrong.
                    if (Cde.GdsCodeWrite.GcGcdDanga != Cde.GdsCodeWrtOrg.GcGcdDanga)
                        Cde.GdsCodeWrite.GsGcdLastMiChg  = Com.GsNowDate;
                    if (Cde.GdsCodeWrite.GcGcdMech  != Cde.GdsCodeWrtOrg.GcGcdMech )
                        Cde.GdsCodeWrite.GsGcdLastMcChg  = Com.GsNowDate;

                    fStrSQL                              = Cde.gsGdsCodeUpdate();
                }
                //***  상품코드 : 상품코드DELETE
                if (iWrt == Com.cDELETE)
                {
                    // Delete builds its statement without touching the price dates. The cleanup of
                    // related rows is done further down.
                    fStrSQL                              = Cde.gsGdsCodeDelete();
                }

                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected                        = Str.giValue(Ado.GobjRecAffected.ToString());
                // Zero affected rows sets the message and clears bOk. No exception is raised, so
                // the method continues to the commit-or-rollback decision at the end, where it
                // rolls back.
                if (Ado.GiRecAffected == 0)
                {
                    Com.GsErrMessage                     = "* 상품코드 작업(등록,수정,삭제)중 오류발생 !";
                    bOk                                  = false;
                }

                //--------------------------------------------------------------------------------------------------------
                //***  마진단가-등록 & 마진율-등록
                if (bOk && iWrt == Com.cINSERT)
                {
                    //***  납품가 A~C
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga  != 0) bOk = gsGdsMipAInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga , 0) == "";
                    // Each price helper returns an empty string on success. Comparing the result
                    // with "" turns it into bOk, and the bOk check at the front of each line skips
                    // the remaining helpers after the first failure. On insert, the previous value
                    // passed is always 0, and only prices that are non-zero are recorded.
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga2 != 0) bOk = gsGdsMipBInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga2, 0) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga3 != 0) bOk = gsGdsMipCInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga3, 0) == "";
                    //***  마진단가 A~C
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech   != 0) bOk = gsGdsMchAInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech  , 0) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech2  != 0) bOk = gsGdsMchBInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech2 , 0) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech3  != 0) bOk = gsGdsMchCInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech3 , 0) == "";
                }

                //--------------------------------------------------------------------------------------------------------
                //***  마진단가-수정 & 마진율-수정
                if (bOk && iWrt == Com.cUPDATE)
                {
                    //***  납품가 A~C
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga  != Cde.GdsCodeWrtOrg.GcGcdDanga ) bOk = gsGdsMipAInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga , Cde.GdsCodeWrtOrg.GcGcdDanga ) == "";
                    // On update, only prices that changed are written, each with its old value
                    // from GdsCodeWrtOrg. A price changed back to 0 is still recorded, because the
                    // test is inequality, not non-zero.
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga2 != Cde.GdsCodeWrtOrg.GcGcdDanga2) bOk = gsGdsMipBInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga2, Cde.GdsCodeWrtOrg.GcGcdDanga2) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdDanga3 != Cde.GdsCodeWrtOrg.GcGcdDanga3) bOk = gsGdsMipCInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdDanga3, Cde.GdsCodeWrtOrg.GcGcdDanga3) == "";
                    //***  마진단가 A~C
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech   != Cde.GdsCodeWrtOrg.GcGcdMech  ) bOk = gsGdsMchAInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech  , Cde.GdsCodeWrtOrg.GcGcdMech  ) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech2  != Cde.GdsCodeWrtOrg.GcGcdMech2 ) bOk = gsGdsMchBInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech2 , Cde.GdsCodeWrtOrg.GcGcdMech2 ) == "";
                    if (bOk && Cde.GdsCodeWrite.GcGcdMech3  != Cde.GdsCodeWrtOrg.GcGcdMech3 ) bOk = gsGdsMchCInsert(Cde.GdsCodeWrite.GcGcdKey, Cde.GdsCodeWrite.GcGcdMech3 , Cde.GdsCodeWrtOrg.GcGcdMech3 ) == "";
                }

                //--------------------------------------------------------------------------------------------------------
                if (iWrt == Com.cINSERT || iWrt == Com.cUPDATE)
                {
                    //***  바코드
                    if (bOk) bOk = gsBarCodeInsert(Cde.GdsCodeWrite.GsGcdBarcode    ,0, Cde.GdsCodeWrite.GcGcdKey) == "";
                    // Barcode slots 0 to 3 take the item, box, MBox and BBox barcodes, in that
                    // order. All four are written on both insert and update, even when they have
                    // not changed.
                    if (bOk) bOk = gsBarCodeInsert(Cde.GdsCodeWrite.GsGcdBoxBarcode ,1, Cde.GdsCodeWrite.GcGcdKey) == "";
                    if (bOk) bOk = gsBarCodeInsert(Cde.GdsCodeWrite.GsGcdMBoxBarcode,2, Cde.GdsCodeWrite.GcGcdKey) == "";
                    if (bOk) bOk = gsBarCodeInsert(Cde.GdsCodeWrite.GsGcdBBoxBarcode,3, Cde.GdsCodeWrite.GcGcdKey) == "";

                    //***  추가정보-등록 & 추가정보-수정
                    if (bOk && IDX != 0)
                    {
                        // The GdsMejg extra information for this IDX is saved only when IDX is not
                        // 0. This is the same IDX that chose the GiGcdMjgSelt field and the
                        // GdsMejg join in the reader.
                        bOk = gsGdsMejgInsert(Cde.GdsCodeWrite.GcGcdKey, IDX) == "";
                    }
                }

                //--------------------------------------------------------------------------------------------------------
                //***  부가세 구분 변경
                if (bOk && iWrt == Com.cUPDATE)
                {
                    // When the tax field GiGcdTax differs from the original value, gsGdsTaxChange
                    // is also run for this key inside the same transaction.
                    if(Cde.GdsCodeWrite.GiGcdTax != Cde.GdsCodeWrtOrg.GiGcdTax)
                        bOk = gsGdsTaxChange(Cde.GdsCodeWrite.GcGcdKey) == "";
                }

                //--------------------------------------------------------------------------------------------------------
                //***  바코드 & 추가정보-삭제
                if (bOk && iWrt == Com.cDELETE)
                {
                    // Delete calls the barcode helper with an empty barcode for each of the four
                    // slots, and that call is how delete clears them. This goes through the same
                    // function that saves barcodes on insert and update.
                    if (bOk) bOk = gsBarCodeInsert("", 0, Cde.GdsCodeWrite.GcGcdKey) == "";
                    if (bOk) bOk = gsBarCodeInsert("", 1, Cde.GdsCodeWrite.GcGcdKey) == "";
                    if (bOk) bOk = gsBarCodeInsert("", 2, Cde.GdsCodeWrite.GcGcdKey) == "";
                    if (bOk) bOk = gsBarCodeInsert("", 3, Cde.GdsCodeWrite.GcGcdKey) == "";

                    // The GdsMejg row for this IDX is deleted only when IDX is not 0. Rows for
                    // other IDX values are left in place.
                    if (bOk && IDX != 0)
                    {
                        bOk = gsGdsMejgDelete(Cde.GdsCodeWrite.GcGcdKey, IDX) == "";
                    }
                }
            }
            catch
            {
                // A helper may have left the shared recordset open when it threw, and a state
                // other than 0 means it is open. Closing it before rolling back keeps the next
                // Open on Ado.GAdoRst from failing.
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                // The exception is rethrown after the rollback. The caller gets the exception
                // rather than a 0 return, and Com.GsErrMessage may still be empty.
                throw;
            }

            //--------------------------------------------------------------------------------------------------------
            if (bOk)
            {
                // All steps succeeded, so the whole set of item, price, barcode and
                // extra-information writes is committed together.
                Ado.GAdoCon.CommitTrans();
                iReturn                              = 1;
                return iReturn;
            }

            //--------------------------------------------------------------------------------------------------------
            Ado.GAdoCon.RollbackTrans();

            //--------------------------------------------------------------------------------------------------------
            return iReturn;
        }
        #endregion

        #region 사원코드-PsnCode
        //****************************************************************************************
        //***  PsnCode Read
        //****************************************************************************************
        public static int giPsnCodeRead(decimal cKey)
        {
            // Returns the PsnCode row count for this key, and fills Cde's PsnCode record or clears
            // it for insert.
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*,"  +
                                  "          X1.EcdNo As PcdBuru1No, X1.EcdName As PcdBuru1Name," +
                                  "          X2.EcdNo As PcdBuru2No, X2.EcdName As PcdBuru2Name," +
                                  "          X3.EcdNo As PcdBuru3No, X3.EcdName As PcdBuru3Name," +
                                  "          X4.EcdNo As PcdGrubNo,  X4.EcdName As PcdGrubName," +
                                  "          X5.EcdNo As PcdUpMooNo, X5.EcdName As PcdUpMooName," +
                                  "          X6.EcdNo As PcdBuSeoNo, X6.EcdName As PcdBuSeoName," +
                                  "          X7.EcdNo As PcdJikChNo, X7.EcdName As PcdJikChName" +
                                  " from    PsnCode A" +
                                  "          Left Outer Join ExtCode X1 On A.PcdBuru1Key=X1.EcdKey" +
                                  "          Left Outer Join ExtCode X2 On A.PcdBuru2Key=X2.EcdKey" +
                                  "          Left Outer Join ExtCode X3 On A.PcdBuru3Key=X3.EcdKey" +
                                  "          Left Outer Join ExtCode X4 On A.PcdGrubKey=X4.EcdKey" +
                                  "          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey" +
                                  "          Left Outer Join ExtCode X6 On A.PcdBuSeoKey=X6.EcdKey" +
                                  "          Left Outer Join ExtCode X7 On A.PcdJikChKey=X7.EcdKey" +
                                  " Where   A.PcdKey=" + cKey + " ";

            // The seven ExtCode left joins bring in the number and name of each lookup under Pcd
            // aliases. An employee whose lookup keys match no ExtCode row is still returned, with
            // those columns null.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The employee row and its aliased lookup columns are copied into the Cde PsnCode
                // record before the recordset is closed.
                Cde.gtPsnCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtPsnCode_Clear(Com.cINSERT);
            }
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        //****************************************************************************************
        //***  PsnCode Write
        //****************************************************************************************
        public static int giPsnCodeWrite(int iWrt)
        {
            // Works the same way as the ComCode writer, with key and number assignment and date
            // stamping added. It returns 1 on commit and 0 on failure, with Com.GsErrMessage set.
            int iReturn                              = 0;

            Com.GsErrMessage                         = "";

            //--------------------------------------------------------------------------------------------------------
            //***  Key 채번
            if(iWrt == Com.cINSERT)
            {
                // The key seed on insert follows the same rule as for items: six characters from
                // position 3 of Com.GsNowDate, then "0000". The seed is used only when no key was
                // given.
                if(Cde.PsnCodeWrite.GcPcdKey == 0)
                    Cde.PsnCodeWrite.GcPcdKey        = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");

                // gcFindPsnCode_Key decides the final key. A result of 0 stops the method before
                // any transaction starts.
                Cde.PsnCodeWrite.GcPcdKey            = gcFindPsnCode_Key(Cde.PsnCodeWrite.GcPcdKey);
                if (Cde.PsnCodeWrite.GcPcdKey        == 0)
                {
                    Com.GsErrMessage                 = "* 사원Key 할당 오류 !";
                    return iReturn;
                }

                //***  No 채번
                Cde.PsnCodeWrite.GcPcdNo             = gcFindPsnCode_No(Cde.PsnCodeWrite.GcPcdNo);
                // The employee number is also passed through gcFindPsnCode_No on insert. A result
                // of 0 is treated as a failed assignment.
                if (Cde.PsnCodeWrite.GcPcdNo         == 0)
                {
                    Com.GsErrMessage                 = "* 사원No 할당 오류 !";
                    return iReturn;
                }
            }
            //--------------------------------------------------------------------------------------------------------
            //***  정보기록
            Cde.PsnCodeWrite.GsPcdWrtID              = Com.GsUserID;
            // Audit fields are filled on insert, update and delete alike, before the Cde builder
            // reads the record.
            Cde.PsnCodeWrite.GsPcdWrtDate            = Com.GsNowDate;
            Cde.PsnCodeWrite.GsPcdWrtTime            = Com.GsNowTime;
            Cde.PsnCodeWrite.GiPcdWrtCom             = Com.GiComputerNo;
            Cde.PsnCodeWrite.GiPcdWrtLog             = Com.GiCompNo;
            Cde.PsnCodeWrite.GsPcdWrtPsn             = Com.GsUserName;

            //--------------------------------------------------------------------------------------------------------
            //***  입력일자
            if (Str.gcValue(Cde.PsnCodeWrite.GsPcdInDate) == 0)           
            {
                // The entry date is kept when Str.gcValue evaluates it as non-zero. The update
                // date is set on every call.
                Cde.PsnCodeWrite.GsPcdInDate         = Com.GsNowDate;
            }
            Cde.PsnCodeWrite.GsPcdUpDate             = Com.GsNowDate;
            
            //--------------------------------------------------------------------------------------------------------
            Ado.GAdoCon.BeginTrans();
            // Only the single PsnCode statement runs in this transaction. There are no follow-up
            // steps as there are for items.
            try
            {
                //--------------------------------------------------------------------------------------------------------
                //***  사원코드 : 사원코드INSERT
                if (iWrt == Com.cINSERT)
                {
                    fStrSQL                              = Cde.gsPsnCodeInsert();
                }
                //***  사원코드 : 사원코드UPDATE
                if (iWrt == Com.cUPDATE)
                {
                    // The update and delete statements come from Cde builders that read
                    // Cde.PsnCodeWrite. That record must already hold the target key, for example
                    // from an earlier giPsnCodeRead.
                    fStrSQL                              = Cde.gsPsnCodeUpdate();
                }
                //***  사원코드 : 사원코드DELETE
                if (iWrt == Com.cDELETE)
                {
                    fStrSQL                              = Cde.gsPsnCodeDelete();
                }
                //--------------------------------------------------------------------------------------------------------
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected                        = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                // Any exception rolls back and is rethrown, so the caller can rely on no
                // half-written employee row being left.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // A statement that affected no rows is rolled back and reported through
            // Com.GsErrMessage, and the method returns 0.
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage                     = "* 사원코드 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                iReturn                              = 1;
                // Commit happens only after at least one row was affected. The method then returns
                // 1 at once, which skips the final rollback.
                Ado.GAdoCon.CommitTrans();
                return iReturn;
            }
            // Reached only on the zero-rows path, and closes the transaction that is still open.
            Ado.GAdoCon.RollbackTrans();
            //--------------------------------------------------------------------------------------------------------
            return iReturn;
        }
        #endregion

        #region 거래처코드-TrsCode
        //****************************************************************************************
        //***  TrsCode Read
        //****************************************************************************************
        public static int giTrsCodeRead(decimal cKey)
        {
            // Returns the TrsCode row count for this key and fills Cde's TrsCode record, or clears
            // it for insert on a miss.
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*,"  +
                                  "          P.PcdNo As TcdPsnNo, P.PcdName As TcdPsnName," +
                                  "          X1.EcdNo As TcdBuru1No,  X1.EcdName As TcdBuru1Name," +
                                  "          X2.EcdNo As TcdBuru2No,  X2.EcdName As TcdBuru2Name," +
                                  "          X3.EcdNo As TcdBuru3No,  X3.EcdName As TcdBuru3Name," +
                                  "          X4.EcdNo As TcdGrubNo,   X4.EcdName As TcdGrubName," +
                                  "          X5.EcdNo As TcdJiyokNo,  X5.EcdName As TcdJiyokName," +
                                  "          X6.EcdNo As TcdUpjongNo, X6.EcdName As TcdUpjongName," +
                                  "          X7.EcdNo As TcdKyolJeNo, X7.EcdName As TcdKyolJeName" +
                                  " from    TrsCode A" +
                                  "          Left Outer Join PsnCode P On A.TcdPsnKey=P.PcdKey" +
                                  "          Left Outer Join ExtCode X1 On A.TcdBuru1Key=X1.EcdKey" +
                                  "          Left Outer Join ExtCode X2 On A.TcdBuru2Key=X2.EcdKey" +
                                  "          Left Outer Join ExtCode X3 On A.TcdBuru3Key=X3.EcdKey" +
                                  "          Left Outer Join ExtCode X4 On A.TcdGrubKey=X4.EcdKey" +
                                  "          Left Outer Join ExtCode X5 On A.TcdJiyokKey=X5.EcdKey" +
                                  "          Left Outer Join ExtCode X6 On A.TcdUpjongKey=X6.EcdKey" +
                                  "          Left Outer Join ExtCode X7 On A.TcdKyolJeKey=X7.EcdKey" +
                                  " Where   A.TcdKey=" + cKey + " ";

            // A left join to PsnCode brings in the number and name of the assigned employee
            // (TcdPsnNo, TcdPsnName), and the ExtCode joins bring in the seven lookups. Missing
            // references give nulls and do not drop the row.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The trading partner row, with its employee and lookup aliases, is copied into
                // the Cde TrsCode record.
                Cde.gtTrsCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtTrsCode_Clear(Com.cINSERT);
            }
            // The recordset is closed on both the hit and miss paths, which is what lets the next
            // call reuse Ado.GAdoRst.
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        //****************************************************************************************
        //***  TrsCode Write
        //****************************************************************************************
        public static int giTrsCodeWrite(int iWrt)
        {
            // Follows the same sequence as giPsnCodeWrite on TrsCode: assign key and number, stamp
            // the audit and date fields, then run a single statement in a transaction. It returns
            // 1 on commit and 0 otherwise.
            int iReturn                              = 0;

            Com.GsErrMessage                         = "";

            //--------------------------------------------------------------------------------------------------------
            //***  Key 채번
            if(iWrt == Com.cINSERT)
            {
                // A new trading partner with key 0 gets the date-based seed, six characters of
                // Com.GsNowDate plus "0000", before gcFindTrsCode_Key picks the final key.
                if(Cde.TrsCodeWrite.GcTcdKey == 0)
                    Cde.TrsCodeWrite.GcTcdKey        = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");

                Cde.TrsCodeWrite.GcTcdKey            = gcFindTrsCode_Key(Cde.TrsCodeWrite.GcTcdKey);
                // A key of 0 from the finder stops the method with a message. Nothing has been
                // written, because the transaction has not started yet.
                if (Cde.TrsCodeWrite.GcTcdKey        == 0)
                {
                    Com.GsErrMessage                 = "* 거래Key 할당 오류 !";
                    return iReturn;
                }

                //***  No 채번
                Cde.TrsCodeWrite.GcTcdNo             = gcFindTrsCode_No(Cde.TrsCodeWrite.GcTcdNo);
                // The number from gcFindTrsCode_No replaces GcTcdNo. Zero means no number could be
                // assigned.
                if (Cde.TrsCodeWrite.GcTcdNo         == 0)
                {
                    Com.GsErrMessage                 = "* 거래No 할당 오류 !";
                    return iReturn;
                }
            }
            //--------------------------------------------------------------------------------------------------------
            //***  정보기록
            Cde.TrsCodeWrite.GsTcdWrtID              = Com.GsUserID;
            // These audit fields must be set before the Cde builder is called, because the builder
            // takes every value from Cde.TrsCodeWrite.
            Cde.TrsCodeWrite.GsTcdWrtDate            = Com.GsNowDate;
            Cde.TrsCodeWrite.GsTcdWrtTime            = Com.GsNowTime;
            Cde.TrsCodeWrite.GiTcdWrtCom             = Com.GiComputerNo;
            Cde.TrsCodeWrite.GiTcdWrtLog             = Com.GiCompNo;
            Cde.TrsCodeWrite.GsTcdWrtPsn             = Com.GsUserName;

            //--------------------------------------------------------------------------------------------------------
            //***  입력일자
            if (Str.gcValue(Cde.TrsCodeWrite.GsTcdInDate) == 0)           
            {
                // A new record gets today's entry date, while an existing record keeps its entry
                // date. The update date is always today.
                Cde.TrsCodeWrite.GsTcdInDate         = Com.GsNowDate;
            }
            Cde.TrsCodeWrite.GsTcdUpDate             = Com.GsNowDate;
            
            //--------------------------------------------------------------------------------------------------------
            Ado.GAdoCon.BeginTrans();
            // The statement choice and Execute sit inside try, so an error from the builder or
            // from Execute rolls back the transaction.
            try
            {
                //--------------------------------------------------------------------------------------------------------
                //***  거래처코드 : 거래처코드INSERT
                if (iWrt == Com.cINSERT)
                {
                    fStrSQL                              = Cde.gsTrsCodeInsert();
                }
                //***  거래처코드 : 거래처코드UPDATE
                if (iWrt == Com.cUPDATE)
                {
                    fStrSQL                              = Cde.gsTrsCodeUpdate();
                }
                //***  거래처코드 : 거래처코드DELETE
                if (iWrt == Com.cDELETE)
                {
                    // Delete also goes through the audit stamping above, so the builder sees
                    // current user and time values even for a removal.
                    fStrSQL                              = Cde.gsTrsCodeDelete();
                }
                //--------------------------------------------------------------------------------------------------------
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected                        = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                // The rollback before the rethrow ends the transaction, so the connection is never
                // left inside an open transaction after a failure.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // Zero affected rows means the target row was not found or nothing changed. That
            // outcome is rolled back and reported as a failure.
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage                     = "* 거래처코드 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                iReturn                              = 1;
                // The commit happens after at least one row was affected, and the method returns 1
                // right away.
                Ado.GAdoCon.CommitTrans();
                return iReturn;
            }
            // The failure path, reached after zero rows were affected. It rolls back and returns
            // 0.
            Ado.GAdoCon.RollbackTrans();
            //--------------------------------------------------------------------------------------------------------
            return iReturn;
        }
        #endregion

        #region 생산원장(직책기초)-PsnCode2 
        //****************************************************************************************
        //***  JikCode Read
        //****************************************************************************************
        public static int giJikCodeRead(decimal cKey)
        {
            // Reads from PsnCode2 using the same column aliases as the PsnCode reader, so code
            // written for the PsnCode record layout can use the result. The row count is returned.
            int iReturn         = 0;

            //--------------------------------------------------------------------------------------------------------
            fStrSQL             = " Select  A.*,"  +
                                  "          X1.EcdNo As PcdBuru1No, X1.EcdName As PcdBuru1Name," +
                                  "          X2.EcdNo As PcdBuru2No, X2.EcdName As PcdBuru2Name," +
                                  "          X3.EcdNo As PcdBuru3No, X3.EcdName As PcdBuru3Name," +
                                  "          X4.EcdNo As PcdGrubNo,  X4.EcdName As PcdGrubName," +
                                  "          X5.EcdNo As PcdUpMooNo, X5.EcdName As PcdUpMooName," +
                                  "          X6.EcdNo As PcdBuSeoNo, X6.EcdName As PcdBuSeoName," +
                                  "          X7.EcdNo As PcdJikChNo, X7.EcdName As PcdJikChName" +
                                  " from    PsnCode2 A" +
                                  "          Left Outer Join ExtCode X1 On A.PcdBuru1Key=X1.EcdKey" +
                                  "          Left Outer Join ExtCode X2 On A.PcdBuru2Key=X2.EcdKey" +
                                  "          Left Outer Join ExtCode X3 On A.PcdBuru3Key=X3.EcdKey" +
                                  "          Left Outer Join ExtCode X4 On A.PcdGrubKey=X4.EcdKey" +
                                  "          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey" +
                                  "          Left Outer Join ExtCode X6 On A.PcdBuSeoKey=X6.EcdKey" +
                                  "          Left Outer Join ExtCode X7 On A.PcdJikChKey=X7.EcdKey" +
                                  " Where   A.PcdKey=" + cKey + " ";

            // The WHERE clause matches PcdKey in PsnCode2, and the seven ExtCode lookups are
            // joined as for PsnCode.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic);
            iReturn             = Ado.GAdoRst.RecordCount;

            if (iReturn >= 1)
            {
                // The row goes into Cde's Jik record through gtJikCodeRget, not into the PsnCode
                // record, so the two readers do not overwrite each other's data.
                Cde.gtJikCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                // On a miss, the Jik record is cleared for insert, and 0 is returned.
                Cde.gtJikCode_Clear(Com.cINSERT);
            }
            // The shared recordset is closed, as in every reader, before the count is returned.
            Ado.GAdoRst.Close();

            //--------------------------------------------------------------------------------------------------------

            return iReturn;
        }
        #endregion
    }
}
