/*
 * Reads and writes single records of several code and list tables through one shared ADO
 * connection, keeping each record in a matching Cde buffer. Each Read method builds a SELECT with
 * its key values written into the SQL text, opens the shared Ado.GAdoRst recordset, then copies
 * the first row into its Cde buffer or clears that buffer. It then closes the recordset and
 * returns the row count. Each Write method expects the caller to have filled the matching Cde
 * …Write buffer; it stamps audit fields, asks Cde for the INSERT, UPDATE or DELETE text and runs
 * it in one transaction, committing and returning 1 only when a row was affected, otherwise
 * setting Com.GsErrMessage, rolling back and returning 0. The employee, telephone, extra and
 * customer insert paths also allocate a key and number first, and the customer path may add a log
 * row in the same transaction.
 */
using System;

namespace MS
{
	internal partial class Cdw
	{
        //============================================================================================
        // ░▒▓  Code Writing  ▓▒░
        //============================================================================================
        public static int giJikCodeWrite(int iWrt)
        {
            // Writes the Cde.JikCodeWrite buffer in the mode given by iWrt (Com.cINSERT, cUPDATE
            // or cDELETE). It returns 1 on success and 0 otherwise, with the reason left in
            // Com.GsErrMessage.
            int rtn = 0;

            // Cleared first so a caller can tell a failure from this call apart from a message
            // left by an earlier one.
            Com.GsErrMessage = "";

            // 직원코드

            if (iWrt == Com.cINSERT)
            {
                // A zero key means the caller chose none, so a seed is built from the six
                // characters Str.gsMid takes from position 3 of Com.GsNowDate, followed by four
                // zeros. Seeds made on the same day therefore share one prefix and end in 0000.
                if (Cde.JikCodeWrite.GcPcdKey == 0)
                {
                    Cde.JikCodeWrite.GcPcdKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
                }
                // The seed, or a key the caller supplied, always passes through gcFindJikCode_Key,
                // and its result is the key that gets stored. A result of 0 stops the insert
                // before any transaction is opened, so nothing has to be rolled back.
                Cde.JikCodeWrite.GcPcdKey = gcFindJikCode_Key(Cde.JikCodeWrite.GcPcdKey);
                if (Cde.JikCodeWrite.GcPcdKey == 0)
                {
                    Com.GsErrMessage = "* 사원Key 할당 오류 !"; return rtn;
                }
                // The employee number is likewise replaced by the result of gcFindJikCode_No, with
                // 0 treated as failure. Both allocations run only for inserts, so updates and
                // deletes keep the key and number already in the buffer.
                Cde.JikCodeWrite.GcPcdNo = gcFindJikCode_No(Cde.JikCodeWrite.GcPcdNo);
                if (Cde.JikCodeWrite.GcPcdNo == 0)
                {
                    Com.GsErrMessage = "* 사원No 할당 오류 !"; return rtn;
                }
            }

            // Audit stamps are set for every mode, delete included, from the session values in
            // Com. The statement that Cde builds next therefore carries the current user, machine,
            // time and Com.GiCompNo.
            Cde.JikCodeWrite.GsPcdWrtID = Com.GsUserID;
            Cde.JikCodeWrite.GsPcdWrtDate = Com.GsNowDate;
            Cde.JikCodeWrite.GsPcdWrtTime = Com.GsNowTime;
            Cde.JikCodeWrite.GiPcdWrtCom = Com.GiComputerNo;
            Cde.JikCodeWrite.GiPcdWrtLog = Com.GiCompNo;
            Cde.JikCodeWrite.GsPcdWrtPsn = Com.GsUserName;
            // The in-date is kept when Str.gcValue reads it as nonzero and set to the current date
            // otherwise. The update date is always overwritten.
            if (Str.gcValue(Cde.JikCodeWrite.GsPcdInDate) == 0) { Cde.JikCodeWrite.GsPcdInDate = Com.GsNowDate; }
            Cde.JikCodeWrite.GsPcdUpDate = Com.GsNowDate;

            // The transaction opens before the statement is chosen, so the single Execute and the
            // later commit or rollback cover the same unit of work on the shared connection.
            Ado.GAdoCon.BeginTrans();
            try
            {
                // Each builder makes its text from the buffer stamped just above, which is why the
                // stamping has to come before this block.
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsJikCodeInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsJikCodeUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsJikCodeDelete(); }
                // Execute reports the affected row count through the shared Ado.GobjRecAffected
                // object. That count is converted to an int and kept in Ado.GiRecAffected, both
                // for the check below and for callers.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                // Any exception from building or running the statement rolls the transaction back
                // before it is rethrown, so the connection is not left inside an open transaction.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            
            // Zero affected rows counts as failure, for example an UPDATE or DELETE whose key
            // matched nothing. The message is set here and the transaction is rolled back below
            // instead of committed.
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 사원코드 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                // Success commits and returns at once, so the rollback after this block runs only
                // on the zero-row path.
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Telephone(Trs) Code Writing  ▓▒░
        //============================================================================================
        public static int giTelCodeRead(Decimal cKey)
        {
            // Loads one telephone-code row from TrsCode2 by TcdKey. It left-joins PsnCode once and
            // ExtCode seven times, so each referenced key brings its number and name under a Tcd…
            // alias. Left joins keep the row even when a referenced key has no match, and those
            // columns then come back null.
            int rtn = 0;

            // cKey is concatenated into the SQL text as a number rather than bound as a parameter.
            fStrSQL = " Select  A.*," +
                      "          P.PcdNo As TcdPsnNo, P.PcdName As TcdPsnName," +
                      "          X1.EcdNo As TcdBuru1No, X1.EcdName As TcdBuru1Name," +
                      "          X2.EcdNo As TcdBuru2No, X2.EcdName As TcdBuru2Name," +
                      "          X3.EcdNo As TcdBuru3No, X3.EcdName As TcdBuru3Name," +
                      "          X4.EcdNo As TcdGrubNo, X4.EcdName As TcdGrubName," +
                      "          X5.EcdNo As TcdJiyokNo, X5.EcdName As TcdJiyokName," +
                      "          X6.EcdNo As TcdUpjongNo, X6.EcdName As TcdUpjongName," +
                      "          X7.EcdNo As TcdKyolJeNo, X7.EcdName As TcdKyolJeName" +
                      "  from    TrsCode2 A" +
                      "          Left Outer Join PsnCode P On A.TcdPsnKey=P.PcdKey" +
                      "          Left Outer Join ExtCode X1 On A.TcdBuru1Key=X1.EcdKey" +
                      "          Left Outer Join ExtCode X2 On A.TcdBuru2Key=X2.EcdKey" +
                      "          Left Outer Join ExtCode X3 On A.TcdBuru3Key=X3.EcdKey" +
                      "          Left Outer Join ExtCode X4 On A.TcdGrubKey=X4.EcdKey" +
                      "          Left Outer Join ExtCode X5 On A.TcdJiyokKey=X5.EcdKey" +
                      "          Left Outer Join ExtCode X6 On A.TcdUpjongKey=X6.EcdKey" +
                      "          Left Outer Join ExtCode X7 On A.TcdKyolJeKey=X7.EcdKey" +
                      "  Where   A.TcdKey=" + cKey + " ";
            // A keyset cursor is used because ADO reports a real RecordCount for it, whereas a
            // forward-only cursor reports -1. The recordset is read-only because it is only copied
            // from. GAdoRst is one shared object, so it has to be closed before any other Read
            // opens it again.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // The row count is returned, so 0 means not found; when more than one row matches,
            // only the current first row is copied.
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                // A match fills the Cde telephone buffer from the current row. No match clears
                // that buffer with argument 1, so callers do not see values left over from a
                // previous read.
                Cde.gtTelCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtTelCode_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giTelCodeWrite(int iWrt)
        {
            // Follows the same steps as giJikCodeWrite, applied to Cde.TelCodeWrite. That means
            // key and number allocation on insert, audit and date stamps in every mode, then one
            // statement committed only when a row was affected.
            int rtn = 0;

            Com.GsErrMessage = "";

            // 거래처코드

            if (iWrt == Com.cINSERT)
            {
                if (Cde.TelCodeWrite.GcTcdKey == 0)
                {
                    // This uses the same date-based seed as employee codes. The seed is only a
                    // starting value, and gcFindTelCode_Key decides the key that is stored.
                    Cde.TelCodeWrite.GcTcdKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
                }
                Cde.TelCodeWrite.GcTcdKey = gcFindTelCode_Key(Cde.TelCodeWrite.GcTcdKey);
                if (Cde.TelCodeWrite.GcTcdKey == 0)
                {
                    Com.GsErrMessage = "* 거래Key 할당 오류 !"; return rtn;
                }
                Cde.TelCodeWrite.GcTcdNo = gcFindTelCode_No(Cde.TelCodeWrite.GcTcdNo);
                if (Cde.TelCodeWrite.GcTcdNo == 0)
                {
                    Com.GsErrMessage = "* 거래No 할당 오류 !"; return rtn;
                }
            }

            Cde.TelCodeWrite.GsTcdWrtID = Com.GsUserID;
            Cde.TelCodeWrite.GsTcdWrtDate = Com.GsNowDate;
            Cde.TelCodeWrite.GsTcdWrtTime = Com.GsNowTime;
            Cde.TelCodeWrite.GiTcdWrtCom = Com.GiComputerNo;
            Cde.TelCodeWrite.GiTcdWrtLog = Com.GiCompNo;
            Cde.TelCodeWrite.GsTcdWrtPsn = Com.GsUserName;
            // The in-date is filled only when Str.gcValue reads it as 0, and the update date is
            // always set to the current date.
            if (Str.gcValue(Cde.TelCodeWrite.GsTcdInDate) == 0) { Cde.TelCodeWrite.GsTcdInDate = Com.GsNowDate; }
            Cde.TelCodeWrite.GsTcdUpDate = Com.GsNowDate;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsTelCodeInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsTelCodeUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsTelCodeDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // A zero count leads to the rollback at the end and a 0 result; any positive count
            // commits and returns 1.
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 거래처코드 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Extra Code Writing  ▓▒░
        //============================================================================================
        public static int giExtCodeRead(Decimal cKey)
        {
            // Looks up ExtCode by EcdKey in a single table with no joins. It uses the same open,
            // copy-or-clear, close steps and row-count result as the other Read methods.
            int rtn = 0;

            fStrSQL = " Select  A.*" +
                      "  from    ExtCode A" +
                      "  Where   A.EcdKey=" + cKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtExtCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtExtCode_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giExtCodeWrite(int iWrt)
        {
            // Writes Cde.ExtCodeWrite. Unlike the employee, telephone and customer writers, it
            // sets no in-date or update date, and it derives three number parts from GcEcdNo
            // before the statement is built.
            int rtn = 0;

            Com.GsErrMessage = "";

            // 기타코드
            
            if (iWrt == Com.cINSERT)
            {
                if (Cde.ExtCodeWrite.GcEcdKey == 0)
                {
                    // The date seed is built first, then overridden for two GiEcdIO values: 601
                    // seeds 6010000 and 602 seeds 6020000, so those rows start from fixed keys.
                    // Any other GiEcdIO keeps the date seed, and a nonzero key from the caller
                    // skips all three assignments.
                    Cde.ExtCodeWrite.GcEcdKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
                    if (Cde.ExtCodeWrite.GiEcdIO == 601) { Cde.ExtCodeWrite.GcEcdKey = 6010000m; }       // 직종코드
                    if (Cde.ExtCodeWrite.GiEcdIO == 602) { Cde.ExtCodeWrite.GcEcdKey = 6020000m; }     // 유치학과
                }
                // The chosen seed goes through gcFindExtCode_Key like the other code keys, and 0
                // aborts the insert before a transaction exists.
                Cde.ExtCodeWrite.GcEcdKey = gcFindExtCode_Key(Cde.ExtCodeWrite.GcEcdKey);
                if (Cde.ExtCodeWrite.GcEcdKey == 0)
                {
                    Com.GsErrMessage = "* 기타Key 할당 오류 !"; return rtn;
                }
                // Number allocation here also receives GiEcdIO along with the current number. A 0
                // result aborts the insert before the transaction.
                Cde.ExtCodeWrite.GcEcdNo = gcFindExtCode_No(Cde.ExtCodeWrite.GiEcdIO, Cde.ExtCodeWrite.GcEcdNo);
                if (Cde.ExtCodeWrite.GcEcdNo == 0)
                {
                    Com.GsErrMessage = "* 기타No 할당 오류 !"; return rtn;
                }
            }

            Cde.ExtCodeWrite.GsEcdWrtID = Com.GsUserID;
            Cde.ExtCodeWrite.GsEcdWrtDate = Com.GsNowDate;
            Cde.ExtCodeWrite.GsEcdWrtTime = Com.GsNowTime;
            Cde.ExtCodeWrite.GiEcdWrtCom = Com.GiComputerNo;
            Cde.ExtCodeWrite.GiEcdWrtLog = Com.GiCompNo;
            Cde.ExtCodeWrite.GsEcdWrtPsn = Com.GsUserName;
            // Vlu.gtGet334 fills GiEcdNo0, GiEcdNo1 and GiEcdNo2 from GcEcdNo through ref
            // arguments. It runs after allocation, so an insert uses the newly allocated number,
            // and it also runs for updates and deletes.
            Vlu.gtGet334(Cde.ExtCodeWrite.GcEcdNo, ref Cde.ExtCodeWrite.GiEcdNo0, ref Cde.ExtCodeWrite.GiEcdNo1, ref Cde.ExtCodeWrite.GiEcdNo2);

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsExtCodeInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsExtCodeUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsExtCodeDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            { 
                Com.GsErrMessage = "* 기타코드 작업(등록,수정,삭제)중 오류발생 !"; 
            }
            else
            { 
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Correspondence Code Writing  ▓▒░
        //============================================================================================
        public static int giCstCodeRead(Decimal cKey)
        {
            // Loads a customer row from CstCode by CcdKey. It left-joins TrsCode for the linked
            // trade code and ExtCode four times for the other referenced codes, each result under
            // a Ccd… alias.
            int rtn = 0;

            fStrSQL = " Select  A.*," +
                      "          T.TcdNo As CcdTrsNo, T.TcdName As CcdTrsName," +
                      "          X.EcdNo As CcdBruNo, X.EcdName As CcdBruName," +
                      "          X1.EcdNo As CcdGbnNo, X1.EcdName As CcdGbnName," +
                      "          X2.EcdNo As CcdYooNo, X2.EcdName As CcdYooName," +
                      "          X3.EcdNo As CcdGrbNo, X3.EcdName As CcdGrbName" +
                      "  from    CstCode A" +
                      "          Left Outer Join TrsCode T On A.CcdTrsKey=T.TcdKey" +
                      "          Left Outer Join ExtCode X On A.CcdBruKey=X.EcdKey" +
                      "          Left Outer Join ExtCode X1 On A.CcdGbnKey=X1.EcdKey" +
                      "          Left Outer Join ExtCode X2 On A.CcdYooKey=X2.EcdKey" +
                      "          Left Outer Join ExtCode X3 On A.CcdGrbKey=X3.EcdKey" +
                      "  Where   A.CcdKey=" + cKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtCstCodeRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtCstCode_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giCstCodeWrite(int iWrt)
        {
            // Writes Cde.CstCodeWrite like the other code writers, but keeps the row-count check
            // and a possible log insert inside the try. An exception from either one therefore
            // rolls back the customer write as well.
            int rtn = 0;

            Com.GsErrMessage = "";

            // 고객코드

            if (iWrt == Com.cINSERT)
            {
                if (Cde.CstCodeWrite.GcCcdKey == 0)
                {
                    // This is the same date-based seed again, replaced by whatever
                    // gcFindCstCode_Key returns.
                    Cde.CstCodeWrite.GcCcdKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
                }
                Cde.CstCodeWrite.GcCcdKey = gcFindCstCode_Key(Cde.CstCodeWrite.GcCcdKey);
                if (Cde.CstCodeWrite.GcCcdKey == 0)
                {
                    Com.GsErrMessage = "* 고객Key 할당 오류 !"; return rtn;
                }
                Cde.CstCodeWrite.GcCcdNo = gcFindCstCode_No(Cde.CstCodeWrite.GcCcdNo);
                if (Cde.CstCodeWrite.GcCcdNo == 0)
                {
                    Com.GsErrMessage = "* 고객No 할당 오류 !"; return rtn;
                }
            }

            Cde.CstCodeWrite.GsCcdWrtID = Com.GsUserID;
            Cde.CstCodeWrite.GsCcdWrtDate = Com.GsNowDate;
            Cde.CstCodeWrite.GsCcdWrtTime = Com.GsNowTime;
            Cde.CstCodeWrite.GiCcdWrtCom = Com.GiComputerNo;
            Cde.CstCodeWrite.GiCcdWrtLog = Com.GiCompNo;
            Cde.CstCodeWrite.GsCcdWrtPsn = Com.GsUserName;
            if (Str.gcValue(Cde.CstCodeWrite.GsCcdInDate) == 0) { Cde.CstCodeWrite.GsCcdInDate = Com.GsNowDate; }
            Cde.CstCodeWrite.GsCcdUpDate = Com.GsNowDate;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsCstCodeInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsCstCodeUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsCstCodeDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                // Unlike the other writers, the zero-row check sits inside the try. The message is
                // set here, and the rollback after the catch block then returns 0.
                if (Ado.GiRecAffected == 0)
                {
                    Com.GsErrMessage = "* 고객코드 작업(등록,수정,삭제)중 오류발생 !";
                }
                else
                {
                    // bLogErr records whether Chw.gsCstLogsInsert returned a non-empty string.
                    // That counts as failure and prevents the commit.
                    bool bLogErr = false;

                    // On insert, a log row is written only when at least one of the eight count
                    // and amount fields is nonzero, and the eight trailing zeros fill the
                    // positions that take original values on update. For example, a new customer
                    // with GiCcdCnt 3 and every other field 0 gets one log row with 3 in the
                    // new-count position and 0 in the old one.
                    if (iWrt == Com.cINSERT)
                    {
                        if (Cde.CstCodeWrite.GiCcdTCnt != 0 || Cde.CstCodeWrite.GcCcdTPanme != 0 ||
                            Cde.CstCodeWrite.GcCcdTJumsu != 0 || Cde.CstCodeWrite.GcCcdTJumsuCoin != 0 || Cde.CstCodeWrite.GiCcdCnt != 0 || Cde.CstCodeWrite.GcCcdPanme != 0 ||
                            Cde.CstCodeWrite.GcCcdJumsu != 0 || Cde.CstCodeWrite.GcCcdJumsuCoin != 0)
                        {
                            if (Chw.gsCstLogsInsert(Cde.CstCodeWrite.GcCcdKey, Cde.CstCodeWrite.GiCcdTCnt, Cde.CstCodeWrite.GcCcdTPanme, Cde.CstCodeWrite.GcCcdTJumsu, Cde.CstCodeWrite.GcCcdTJumsuCoin, Cde.CstCodeWrite.GiCcdCnt, Cde.CstCodeWrite.GcCcdPanme, Cde.CstCodeWrite.GcCcdJumsu, Cde.CstCodeWrite.GcCcdJumsuCoin, 0, 0, 0, 0, 0, 0, 0, 0) != "")
                            {
                                bLogErr = true;
                            }
                        }
                    }

                    // On update, the same eight fields are compared with Cde.CstCodeWrtOrg, which
                    // the caller must hold with the values from before the edit. A log row, new
                    // values first and then the old ones, is written only when at least one field
                    // differs. Deletes never reach a log insert.
                    if (!bLogErr && iWrt == Com.cUPDATE)
                    {
                        if (Cde.CstCodeWrite.GiCcdTCnt != Cde.CstCodeWrtOrg.GiCcdTCnt || Cde.CstCodeWrite.GcCcdTPanme != Cde.CstCodeWrtOrg.GcCcdTPanme ||
                            Cde.CstCodeWrite.GcCcdTJumsu != Cde.CstCodeWrtOrg.GcCcdTJumsu || Cde.CstCodeWrite.GcCcdTJumsuCoin != Cde.CstCodeWrtOrg.GcCcdTJumsuCoin || Cde.CstCodeWrite.GiCcdCnt != Cde.CstCodeWrtOrg.GiCcdCnt ||
                            Cde.CstCodeWrite.GcCcdPanme != Cde.CstCodeWrtOrg.GcCcdPanme || Cde.CstCodeWrite.GcCcdJumsu != Cde.CstCodeWrtOrg.GcCcdJumsu || Cde.CstCodeWrite.GcCcdJumsuCoin != Cde.CstCodeWrtOrg.GcCcdJumsuCoin)
                        {
                            if (Chw.gsCstLogsInsert(Cde.CstCodeWrite.GcCcdKey, Cde.CstCodeWrite.GiCcdTCnt, Cde.CstCodeWrite.GcCcdTPanme, Cde.CstCodeWrite.GcCcdTJumsu, Cde.CstCodeWrite.GcCcdTJumsuCoin, Cde.CstCodeWrite.GiCcdCnt, Cde.CstCodeWrite.GcCcdPanme, Cde.CstCodeWrite.GcCcdJumsu, Cde.CstCodeWrite.GcCcdJumsuCoin,
                                Cde.CstCodeWrtOrg.GiCcdTCnt, Cde.CstCodeWrtOrg.GcCcdTPanme, Cde.CstCodeWrtOrg.GcCcdTJumsu, Cde.CstCodeWrtOrg.GcCcdTJumsuCoin, Cde.CstCodeWrtOrg.GiCcdCnt, Cde.CstCodeWrtOrg.GcCcdPanme, Cde.CstCodeWrtOrg.GcCcdJumsu, Cde.CstCodeWrtOrg.GcCcdJumsuCoin) != "")
                            {
                                bLogErr = true;
                            }
                        }
                    }
    
                    // Commit happens only when the row write succeeded and no log insert failed.
                    // Both statements ran inside the same transaction, so the rollback below
                    // discards them together.
                    if (!bLogErr)
                    {
                        rtn = 1;
                        Ado.GAdoCon.CommitTrans();
                        return rtn;
                    }
                }
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }

            // This is reached after zero affected rows or a failed log insert; the transaction is
            // rolled back and 0 is returned.
            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Code Memo Writing  ▓▒░
        //============================================================================================
        public static int giCdeMemoRead(int iSelt, Decimal cKey)
        {
            // Memo rows are found by the pair CmoGubun and CmoCdeKey, so one code key can hold
            // separate memos for different iSelt values.
            int rtn = 0;

            fStrSQL = " Select  A.*" +
                      "  from    CdeMemo A" +
                      "  Where   A.CmoGubun=" + iSelt +
                      "    And   A.CmoCdeKey=" + cKey + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtCdeMemoRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtCdeMemo_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giCdeMemoWrite(int iWrt)
        {
            // Memo writes allocate no key and stamp only the writer fields. The caller must
            // already have set the memo's identifying values in Cde.CdeMemoWrite.
            int rtn = 0;

            Com.GsErrMessage = "";

            Cde.CdeMemoWrite.GsCmoWrtID = Com.GsUserID;
            Cde.CdeMemoWrite.GsCmoWrtDate = Com.GsNowDate;
            Cde.CdeMemoWrite.GsCmoWrtTime = Com.GsNowTime;
            Cde.CdeMemoWrite.GiCmoWrtCom = Com.GiComputerNo;
            Cde.CdeMemoWrite.GiCmoWrtLog = Com.GiCompNo;
            Cde.CdeMemoWrite.GsCmoWrtPsn = Com.GsUserName;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsCdeMemoInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsCdeMemoUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsCdeMemoDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 코드메모 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Month Memo Writing  ▓▒░
        //============================================================================================
        public static int giMmoListRead(string sDate, int IDX)
        {
            int rtn = 0;

            // sDate is the only text value here: null becomes an empty string, and each single
            // quote is doubled so the value stays inside the SQL literal.
            fStrSQL = " Select  A.*" +
                      "  from    MmoList A" +
                      "  Where   A.MltDate='" + (sDate ?? "").Replace("'", "''") + "'" +
                      "    And   A.MltIdx=" + IDX + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtMmoListRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtMmoList_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giMmoListWrite(int iWrt)
        {
            // Stamps only the write date and time, with no user or machine fields, then runs the
            // usual single-statement transaction.
            int rtn = 0;

            Com.GsErrMessage = "";

            Cde.MmoListWrite.GsMltWrtDate = Com.GsNowDate;
            Cde.MmoListWrite.GsMltWrtTime = Com.GsNowTime;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsMmoListInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsMmoListUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsMmoListDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 일정 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }
        
        //============================================================================================
        // ░▒▓  Dwk List Writing  ▓▒░
        //============================================================================================
        public static int giDwkListRead(int iIO, string sDate, int iNo)
        {
            int rtn = 0;

            // iIO picks the table: 0 reads DwkNotice and any other value reads DwkList. Both are
            // queried by DwkDate and DwkSeq and loaded into the same Cde buffer.
            fStrSQL = " Select  A.*" +
                      "  from    "+ (iIO == 0 ? "DwkNotice" : "DwkList") + " A" +
                      "  Where   A.DwkDate='" + (sDate ?? "").Replace("'", "''") + "'" +
                      "    And   A.DwkSeq=" + iNo + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtDwkListRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtDwkList_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giDwkListWrite(int iIO, int iWrt)
        {
            // iIO is passed unchanged to each Cde statement builder along with the
            // Cde.DwkListWrite buffer. Only the user ID, date and time are stamped.
            int rtn = 0;

            Com.GsErrMessage = "";

            Cde.DwkListWrite.GsDwkWrtID = Com.GsUserID;
            Cde.DwkListWrite.GsDwkWrtDate = Com.GsNowDate;
            Cde.DwkListWrite.GsDwkWrtTime = Com.GsNowTime;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsDwkListInsert(iIO); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsDwkListUpdate(iIO); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsDwkListDelete(iIO); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 공지(업무일지) 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Tex(Trs) List Writing  ▓▒░
        //============================================================================================
        public static int giTexListRead(int iNo)
        {
            int rtn = 0;

            // TexList is looked up by TexKey, with the key taken as an int where the code-table
            // readers take a Decimal.
            fStrSQL = " Select  A.*" +
                      "  from    TexList A" +
                      "  Where   A.TexKey=" + iNo + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtTexListRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtTexList_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giTexListWrite(int iWrt)
        {
            // Stamps only the write date and time. Key values must already be in Cde.TexListWrite,
            // because nothing is allocated here.
            int rtn = 0;

            Com.GsErrMessage = "";

            Cde.TexListWrite.GsTexWrtDate = Com.GsNowDate;
            Cde.TexListWrite.GsTexWrtTime = Com.GsNowTime;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsTexListInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsTexListUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsTexListDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* 주요전화 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  MDOPOS Program Writing  ▓▒░
        //============================================================================================
        public static int giMdoProgRead(int iIO, string sDate, int iNo, int iSeq)
        {
            int rtn = 0;

            // An MdoProgram row is identified by four columns, MdoIO, MdoDate, MdoSeq and MdoSub,
            // taken from iIO, sDate, iNo and iSeq. The date text is quote-escaped the same way as
            // in the other date lookups.
            fStrSQL = " Select  A.*" +
                      "  from    MdoProgram A" +
                      "  Where   MdoIO=" + iIO +
                      "    And   MdoDate='" + (sDate ?? "").Replace("'", "''") + "'" + 
                      "    And   MdoSeq=" + iNo +
                      "    And   MdoSub=" + iSeq + " ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtMdoProgRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtMdoProg_Clear(1);
            }
            Ado.GAdoRst.Close();

            return rtn;
        }
        //==============================================================================================
        public static int giMdoProgWrite(int iWrt)
        {
            // Stamps the user ID, date and time, then writes Cde.MdoProgWrite in one transaction
            // with the usual rollback when no row is affected.
            int rtn = 0;

            Com.GsErrMessage = "";

            Cde.MdoProgWrite.GsMdoWrtID = Com.GsUserID;
            Cde.MdoProgWrite.GsMdoWrtDate = Com.GsNowDate;
            Cde.MdoProgWrite.GsMdoWrtTime = Com.GsNowTime;

            Ado.GAdoCon.BeginTrans();
            try
            {
                if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsMdoProgInsert(); }
                if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsMdoProgUpdate(); }
                if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsMdoProgDelete(); }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            if (Ado.GiRecAffected == 0)
            {
                Com.GsErrMessage = "* MDOPOS사용설명 작업(등록,수정,삭제)중 오류발생 !";
            }
            else
            {
                rtn = 1;
                Ado.GAdoCon.CommitTrans();
                return rtn;
            }

            Ado.GAdoCon.RollbackTrans();

            return rtn;
        }

        //============================================================================================
        // ░▒▓  Sale Date Read  ▓▒░
        //============================================================================================
        public static int giSleDateRead()
        {
            // Reads only the SleDate row whose SldNo is 1 and takes no arguments. A missing row
            // clears Cde's buffer with argument 1 and returns 0.
            int rtn = 0;

            fStrSQL = " Select  A.*" +
                      "  from    SleDate A" +
                      "  Where   A.SldNo=1 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            rtn = Ado.GAdoRst.RecordCount;
            if (rtn >= 1)
            {
                Cde.gtSleDateRget(ref Ado.GAdoRst);
            }
            else
            {
                Cde.gtSleDate_Clear(1);
            }
            // Closing here frees the shared recordset so the next Read can open it again.
            Ado.GAdoRst.Close();

            return rtn;
        }
	}
}
