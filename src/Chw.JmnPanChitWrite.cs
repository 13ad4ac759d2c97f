/*
 * Loads the goods lines of one stored chit into shared buffers and writes order and sales chits to
 * the database in a transaction. Reads and writes pass through shared state: header records and
 * 1-based goods arrays on Cht, the connection and recordsets on Ado, the fStrSQL field, and
 * Com.GsErrMessage. Each write method chains steps through one bOk flag, so a step runs only if
 * every earlier one reported success. It commits when the chain holds and otherwise rolls back,
 * setting an error message. On an exception it rolls back and rethrows.
 */
using System;
using System.Linq;

namespace MS
{
    internal partial class Chw
    {
        /// <summary>
        /// Clears the goods buffer, then reads the chit's goods lines in sequence order and appends
        /// each one to the Cht buffers. sYyMm becomes a table-name suffix, so passing "X" reads
        /// table MipGodsX.
        /// </summary>
        static void ftJmnGodsRead(int IDX, string sYyMm, string sDate, int iNo, decimal cTrsKey)
        {
          Cht.gtMipGods_Clear(1);
          int GiRecCnt;

          // The inner join to GdsCode drops any line whose goods key has no goods record. The
          // outer joins keep lines that have no price for this cTrsKey and IDX, no TrsCode match,
          // or no ExtCode entry of kind 104. Single quotes in sDate are doubled, so "a'b" becomes
          // 'a''b', and a null sDate becomes an empty date.
          fStrSQL = " Select  A.*, " +
                    "         G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk, " +
                    "         G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3, " +
                    "         G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1, " +
                    "         P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk, " +
                    "         T.TcdNo, T.TcdName, " +
                    "         X.EcdNo, X.EcdName " +
                    " from    MipGods" + sYyMm + " A " +
                    "         Inner Join GdsCode G On A.McgGdsKey=G.GcdKey " +
                    "         Left Outer Join TrsPris P On A.McgGdsKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + IDX + " " +
                    "         Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey " +
                    "         Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104 " +
                    " Where   McgIDX=" + IDX + " " +
                    "   And   McgIO=3 " +
                    "   And   McgDate='" + (sDate ?? "").Replace("'", "''") + "' " +
                    "   And   McgChtNo=" + iNo + "  Order by A.McgSeq ";
          // A keyset cursor makes RecordCount report the actual row count; a forward-only cursor
          // would report -1.
          Ado.GAdoRst2.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
          GiRecCnt = Ado.GAdoRst2.RecordCount;

          if (GiRecCnt > 0)
          {
            while (!(Ado.GAdoRst2.EOF))
            {
              // Each call takes the current row; the cursor is then advanced so the loop ends at
              // EOF.
              Cht.gtMipGodsRget(ref Ado.GAdoRst2);
              Ado.GAdoRst2.MoveNext();
            }
          }
          Ado.GAdoRst2.Close();
          return;
        }

        /// <summary>
        /// Inserts, updates or deletes one order chit according to iWrt and returns 1 on commit,
        /// otherwise 0. An iWrt that matches none of the three constants runs only the lock step,
        /// and if that succeeds it still commits and returns 1.
        /// </summary>
        public static int giJmnChitWrite(int iWrt)
        {
          int iRtn = 0;
          bool bOk;

          Com.GsErrMessage = "";
          // The writer's user, date, time, computer and company numbers are stamped before any SQL
          // text is built from MipChitWrite.
          Cht.MipChitWrite.GsMctWrtID   = Com.GsUserID;
          Cht.MipChitWrite.GsMctWrtDate = Com.GsNowDate;
          Cht.MipChitWrite.GsMctWrtTime = Com.GsNowTime;
          Cht.MipChitWrite.GiMctWrtCom  = Com.GiComputerNo;
          Cht.MipChitWrite.GiMctWrtLog  = Com.GiCompNo;
          Cht.MipChitWrite.GsMctWrtPsn  = Com.GsUserName;

          Ado.GAdoCon.BeginTrans();
          try
          {
            // The lock is taken first, inside the transaction, so a failed lock stops every later
            // step.
            bOk = (giPanChitLock_Sets(Cht.MipChitWrite.GiMctIDX) != 0);

            // 등록
            if (bOk && iWrt == Com.cINSERT)
            {
              // A returned 0 means no chit number was obtained, which aborts the insert. Any other
              // value replaces the header's number before the insert SQL is generated.
              int iChtNo = giFindJmnChit_No(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo);
              bOk = (iChtNo != 0);

              if (bOk)
              {
                Cht.MipChitWrite.GiMctChtNo = iChtNo;
                fStrSQL = Cht.gsMipChitInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                bOk = (Ado.GiRecAffected != 0);
              }

              if (bOk)
              {
                // Every slot from 1 to 210 receives the header's keys, and its sequence equals its
                // slot index. Slot 0 is left untouched.
                for (int i = 1; i <= 210; i++)
                {
                  Cht.MipGodsWrite[i].GiMcgIDX   = Cht.MipChitWrite.GiMctIDX;
                  Cht.MipGodsWrite[i].GiMcgIO    = Cht.MipChitWrite.GiMctIO;
                  Cht.MipGodsWrite[i].GsMcgDate  = Cht.MipChitWrite.GsMctDate;
                  Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
                  Cht.MipGodsWrite[i].GiMcgSeq   = i;
                }
                bOk = (Cht.giMipGodsInsert() != 0 && giMipChitWrite_Log(1, 3) != 0);
              }
            }

            // 수정
            if (bOk && iWrt == Com.cUPDATE)
            {
              // The stored chit must still exist. Its header and goods are copied into the *WrtOrg
              // buffers before any change is executed.
              bOk = (giJmnChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) > 0);

              if (bOk)
              {
                Cht.MipChitWrtOrg = Cht.MipChitRead;
                for (int i = 1; i <= 210; i++)
                  Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];

                Cht.MipChitExWrtOrg = Cht.MipChitExRead;
                for (int i = 1; i <= 210; i++)
                  Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];

                fStrSQL = Cht.gsMipChitUpdate();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                // The header is updated and all of its stored goods lines are deleted. The goods
                // lines are then reinserted from all 210 slots, and the write is logged with code
                // 2.
                bOk = (Ado.GiRecAffected != 0 && Cht.giMipGodsDelete() != 0);
              }

              if (bOk)
              {
                for (int i = 1; i <= 210; i++)
                {
                  Cht.MipGodsWrite[i].GiMcgIDX   = Cht.MipChitWrite.GiMctIDX;
                  Cht.MipGodsWrite[i].GiMcgIO    = Cht.MipChitWrite.GiMctIO;
                  Cht.MipGodsWrite[i].GsMcgDate  = Cht.MipChitWrite.GsMctDate;
                  Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
                  Cht.MipGodsWrite[i].GiMcgSeq   = i;
                }
                bOk = (Cht.giMipGodsInsert() != 0 && giMipChitWrite_Log(2, 3) != 0);
              }
            }

            // 삭제
            if (bOk && iWrt == Com.cDELETE)
            {
              bOk = (giJmnChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) > 0);

              if (bOk)
              {
                Cht.MipChitWrtOrg = Cht.MipChitRead;
                for (int i = 1; i <= 210; i++)
                  Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];

                Cht.MipChitExWrtOrg = Cht.MipChitExRead;
                for (int i = 1; i <= 210; i++)
                  Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];

                // Goods lines are deleted before the header. The header delete must affect at
                // least one row, and the write is then logged with code 3.
                bOk = (Cht.giMipGodsDelete() != 0);
              }

              if (bOk)
              {
                fStrSQL = Cht.gsMipChitDelete();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                bOk = (Ado.GiRecAffected != 0 && giMipChitWrite_Log(3, 3) != 0);
              }
            }
          }
          catch
          {
            // A State other than 0 means GAdoRst1 is still open, so it is closed before the
            // rollback.
            if (Ado.GAdoRst1.State != 0)
            {
              Ado.GAdoRst1.Close();
            }
            Ado.GAdoCon.RollbackTrans();
            throw;
          }

          if (bOk)
          {
            iRtn = 1;
            Ado.GAdoCon.CommitTrans();
          }
          else
          {
            Com.GsErrMessage = "* 주문전표등록 작업(등록,수정,삭제)중 오류발생 !";
            Ado.GAdoCon.RollbackTrans();
          }
          return iRtn;
        }

        /// <summary>
        /// Handles only inserts. For any other iWrt, only the lock runs, and it commits when the
        /// lock succeeds. An insert writes the header, then its goods, then the two work-table
        /// copies. The &amp;&amp; chain stops at the first step that returns 0, so later steps are
        /// skipped and the transaction rolls back.
        /// </summary>
        public static int giPanChitWrite(int iWrt)
        {
          int iRtn = 0;
          bool bOk;

          Com.GsErrMessage = "";
          Ado.GAdoCon.BeginTrans();
          try
          {
            bOk = (giPanChitLock_Sets(Cht.PanChitWrite.GiPctIDX) != 0);

            // 등록
            if (bOk && iWrt == Com.cINSERT)
            {
              fStrSQL = Cht.gsPanChitInsert();
              Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
              Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
              bOk = (Ado.GiRecAffected != 0 &&
                     Cht.giPanGodsInsert() != 0 &&
                     giPanChitInsert_Wrk() != 0 &&
                     giPanGodsInsert_Wrk() != 0);
            }
          }
          catch
          {
            Ado.GAdoCon.RollbackTrans();
            throw;
          }

          if (bOk)
          {
            iRtn = 1;
            Ado.GAdoCon.CommitTrans();
          }
          else
          {
            Com.GsErrMessage = "* 판매전표등록 작업(등록,수정,삭제)중 오류발생 !";
            Ado.GAdoCon.RollbackTrans();
          }
          return iRtn;
        }

        public static int giMipChitInsert_Wrk(int iCht)
        {
          // Forwards to the two-argument overload with 0 as the second argument.
          return giMipChitInsert_Wrk(iCht, 0);
        }
    }
}
