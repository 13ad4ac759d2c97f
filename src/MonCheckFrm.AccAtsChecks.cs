/*
 * Checks, for twelve periods, that the account ledger (AccMast) and the counterparty ledger
 * (AtsMast) roll forward. The day-0 figures of the start month plus every movement dated from day
 * 1 onward must equal the day-0 figures of the end month. Each period's start and end year and
 * month come from the fiStYear/fiStMon and fiEdYear/fiEdMon arrays and are copied into shared form
 * fields that the SQL text reads. Both checks open the shared recordsets Ado.GAdoRst4 (start side)
 * and Ado.GAdoRst5 (end side), walk them together in sort order, and close them before the next
 * period. Mismatches go to ftErrMsgAccMast or ftErrMsgAtsMast, and one status code per period goes
 * to ftDisplayChkStatus.
 */
using System.Windows.Forms;

namespace MS
{
    #region 월차점검 관련 class : MonCheckFrm
    public partial class MonCheckFrm : Form
    {

        #region 계정과목별 원장 점검
        /// <summary>
        /// 계정과목별 원장 점검
        /// </summary>
        void ftCheckAccMast()
        {
            // Works period by period and writes one status code per period to column 5 of the
            // label grid. The code is OK if all checks pass, X on the first mismatch, "-" when the
            // end set is empty, "?" when only the start set is empty, "--" when the end table test
            // returns 0, and "??" when the end table exists but the start table test does not
            // return 1. Besides the pairwise match it checks account 458 against a computed total.
            int Pi01, Pi02;
            string St01;

            int iAccCnt;            // 계정과목 갯수
            int iTrsCnt;            // 거래원장 갯수
            int iExist1;            // 시작월 원장 존재여부
            int iExist2;            // 종료월 원장 존재여부
            int iAccNo;             // 원장 - 계정코드
            int iAccDcc;            // 원장 - 계정구분
            decimal cTotDrGum;      // 원장 - 차변금액
            decimal cTotCrGum;      // 원장 - 대변금액
            int iTrsAccNo = 0;      // 거래원장 - 계정코드
            int iTrsAccDcc;         // 거래원장 - 계정구분
            decimal cTrsDrGum = 0;  // 거래원장 - 차변금액
            decimal cTrsCrGum = 0;  // 거래원장 - 대변금액
            // Sum of debit minus credit over the accounts whose part is 1, 2 or 3; added to the
            // 458 start balance to give the expected 458 end credit.
            decimal cTotJan;        // 계정과목 잔액 합계
            decimal cSelJan;        // 특정계정(458) 잔액
            // Counts the end-side rows already read. Until the MoveFirst near the end, it always
            // equals the number of MoveNext calls made on GAdoRst5 since it was opened, so iTrsCnt
            // - iSelCnt is how many end rows are still ahead of the cursor.
            int iSelCnt;            // 거래원장 위치
            bool bFound;
            // Set when the account walk stops early, either at an AccNo of 0 or on a reported
            // mismatch; it makes the leftover-row check and the 458 check be skipped.
            bool bDone;
            int j;

            // j is both the index into the period arrays and the row of the label grid, so period
            // 1 goes to row 1 and period 12 to row 12.
            for (j = 1; j <= 12; j++)
            {
                // These form fields are shared state overwritten on every pass, and the SQL text
                // below is built from them, so they must be set before the queries are composed.
                fiStYear1 = fiStYear[j];
                fiStMon1 = fiStMon[j];
                fiStDay1 = 1;
                fiStYear2 = fiEdYear[j];
                fiStMon2 = fiEdMon[j];
                // The end day is fixed at 31 for every month. Only the first six characters of
                // each built date are kept and passed to gsYyMm_Dt.
                fiStDay2 = 31;
                fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
                fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
                // fsYyMm1 and fsYyMm2 only form the table names whose presence is tested below;
                // the queries themselves read the table AccMast.
                fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
                fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

                // Starts as OK and changes only when an empty set, a missing table or a mismatch
                // is found.
                St01 = "OK";
                iExist1 = Dbc.giIsExistTable("AccMast" + fsYyMm1);
                iExist2 = Dbc.giIsExistTable("AccMast" + fsYyMm2);
                // Both existence tests must return 1 before any query runs; otherwise only a
                // status code is written for this period.
                if (iExist1 == 1 && iExist2 == 1)
                {
                    // Start side. Per account, the row dated day 0 of the start month fills the
                    // MacY columns, and the sums of every row dated on or after day 1 of the start
                    // month fill MacDrGum and MacCrGum. Union All keeps both kinds of row and the
                    // outer Group by adds them into one row per MacAcc. The left join keeps
                    // accounts missing from AccCode, with AccNo and AccDcc left null.
                    fStrSQL1 = " Select  A.AccNo, A.AccDcc, T.MacAcc, Sum(T.MacYDrGum) As MacYDrGum, Sum(T.MacYCrGum) As MacYCrGum, Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum " +
                           " from    (Select  MacAcc, MacDrGum As MacYDrGum, MacCrGum As MacYCrGum, 0 As MacDrGum, 0 As MacCrGum " +
                           "           from    AccMast " +
                           "           Where   MacIDX=" + fiiCompNo + 
                           "             And   MacAcc>0 " +
                           "             And   MacDate='" + Com.gsGetYMD(fiStYear1, fiStMon1, 0) + "'" +
                           "           Union All " +
                           "           Select  MacAcc, 0 As MacYDrGum, 0 As MacYCrGum, Sum(MacDrGum), Sum(MacCrGum) " +
                           "           from    AccMast " +
                           "           Where   MacIDX=" + fiiCompNo + 
                           "             And   MacAcc>0 " +
                           "             And   MacDate>='" + Com.gsGetYMD(fiStYear1, fiStMon1, 1) + "'" +
                           "           Group by MacAcc) T " +
                           "          Left Outer Join AccCode A On T.MacAcc=A.AccNo" +
                           "  Group by A.AccNo, A.AccDcc, T.MacAcc" +
                           "  Order by T.MacAcc ";
                    // End side. Only the day-0 row of the end month is read, with the same column
                    // names as the start query so both sets are read through the same field names.
                    // Its movement columns are always 0, and both sets are ordered by MacAcc,
                    // which the merge walk below depends on.
                    fStrSQL2 = " Select  A.AccNo, A.AccDcc, T.MacAcc, Sum(T.MacYDrGum) As MacYDrGum, Sum(T.MacYCrGum) As MacYCrGum, Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum" +
                           " from    (Select  MacAcc, MacDrGum As MacYDrGum, MacCrGum As MacYCrGum, 0 As MacDrGum, 0 As MacCrGum " +
                           "           from    AccMast" +
                           "           Where   MacIDX=" + fiiCompNo + 
                           "             And   MacAcc>0 " +
                           "             And   MacDate='" + Com.gsGetYMD(fiStYear2, fiStMon2, 0) + "'" +
                           "          ) T" +
                           "          Left Outer Join AccCode A On T.MacAcc=A.AccNo" +
                           "  Group by A.AccNo, A.AccDcc, T.MacAcc" +
                           "  Order by T.MacAcc ";
                    // Keyset cursors make RecordCount return a real count and let GAdoRst5 be
                    // rewound with MoveFirst for the 458 search; both sets are opened read-only on
                    // GAdoConRo.
                    Ado.GAdoRst4.Open(fStrSQL1, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                    iAccCnt = Ado.GAdoRst4.RecordCount;

                    Ado.GAdoRst5.Open(fStrSQL2, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                    iTrsCnt = Ado.GAdoRst5.RecordCount;

                    // The end set is tested first, so when both sets are empty the status is "-"
                    // rather than "?".
                    if (iTrsCnt == 0)
                    {
                        St01 = "-";
                    }
                    else if (iAccCnt == 0)
                    {
                        St01 = "?";
                    }
                    else
                    {
                        //-----------------------------------------------------------------
                        cTotJan = 0;
                        // Both totals are reset for each period, so the 458 check uses only this
                        // period's start rows.
                        cSelJan = 0;
                        //-------------------- 계정과목별 원장 점검
                        iSelCnt = 0;
                        bDone = false;
                        // Merge walk. For each start row with a non-zero balance that is not 458,
                        // the next non-zero, non-458 end row must be the same account with equal
                        // amounts. Example: start rows 101 Dr 700, 458 Cr 1,000 and 201 Cr 300
                        // against end rows 101 Dr 700, 150 with 0 and 201 Cr 300 pass, because the
                        // zero row 150 is skipped.
                        for (Pi01 = 1; Pi01 <= iAccCnt; ++Pi01)
                        {
                            iAccNo = Str.giGetNullValue(Ado.GAdoRst4.Fields["AccNo"].Value.ToString());
                            iAccDcc = Str.giGetNullValue(Ado.GAdoRst4.Fields["AccDcc"].Value.ToString());
                            // Each side's start figure is the day-0 amount plus the movement sum
                            // for that side.
                            cTotDrGum = Str.gcGetNullValue(Ado.GAdoRst4.Fields["MacYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["MacDrGum"].Value.ToString());
                            cTotCrGum = Str.gcGetNullValue(Ado.GAdoRst4.Fields["MacYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["MacCrGum"].Value.ToString());

                            // An AccNo of 0 ends the walk with bDone set and no error message, so
                            // the remaining start rows, the leftover check and the 458 check are
                            // all skipped and the period stays OK.
                            if (iAccNo == 0)
                            {
                                bDone = true;
                                break;
                            }

                            // Account numbers outside 1 to 500 have their amounts cleared, so they
                            // add nothing to cTotJan and are treated as zero balances that need no
                            // match.
                            if (iAccNo < 1 || iAccNo > 500)
                            {
                                cTotDrGum = 0;
                                cTotCrGum = 0;
                            }
                            // Acc.GiAccNoPart is read right after giAccNoIsOk returns 1, so the
                            // two calls stay in this order. The raw debit minus credit is added
                            // here, and the netting below would leave that difference unchanged.
                            if (Acc.giAccNoIsOk(iAccNo) == 1)
                            {
                                if (Acc.GiAccNoPart == 1 ||
                                    Acc.GiAccNoPart == 2 ||
                                    Acc.GiAccNoPart == 3)
                                {
                                    cTotJan = cTotJan + cTotDrGum - cTotCrGum;
                                }
                            }

                            // Nets both sides onto the side named by AccDcc. With AccDcc 1, Dr
                            // 1,000 and Cr 300 become Dr 700 and Cr 0; with AccDcc 2, Dr 200 and
                            // Cr 500 become Cr 300 and Dr 0. Any other AccDcc leaves both sides as
                            // they are, and both are compared as they stand.
                            if (iAccDcc == 1)
                            {
                                cTotDrGum = cTotDrGum - cTotCrGum;
                                cTotCrGum = 0;
                            }
                            if (iAccDcc == 2)
                            {
                                cTotCrGum = cTotCrGum - cTotDrGum;
                                cTotDrGum = 0;
                            }
                            // Account 458 is kept out of the pairwise match. Its start balance is
                            // taken as credit minus debit after netting and is checked against a
                            // computed total at the end instead.
                            if (iAccNo == 458)
                            {
                                cSelJan = cTotCrGum - cTotDrGum;
                            }

                            // A zero balance needs no matching end row, so an account that is zero
                            // on either side is never a mismatch by itself.
                            if (!(cTotDrGum == 0 && cTotCrGum == 0))
                            {
                                //-----------------------------------------------------------------
                                if (iAccNo != 458)
                                {
                                    bFound = false;
                                    // Reads forward from where the last match stopped and never
                                    // re-reads an end row. This works only because both sets share
                                    // the MacAcc order.
                                    while (iSelCnt < iTrsCnt)
                                    {
                                        iSelCnt = iSelCnt + 1;

                                        iTrsAccNo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccNo"].Value.ToString());
                                        iTrsAccDcc = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccDcc"].Value.ToString());
                                        cTrsDrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacDrGum"].Value.ToString());
                                        cTrsCrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacCrGum"].Value.ToString());

                                        // End rows get the same AccDcc netting as start rows, so
                                        // the two sides are compared in the same form.
                                        if (iTrsAccDcc == 1)
                                        {
                                            cTrsDrGum = cTrsDrGum - cTrsCrGum;
                                            cTrsCrGum = 0;
                                        }
                                        if (iTrsAccDcc == 2)
                                        {
                                            cTrsCrGum = cTrsCrGum - cTrsDrGum;
                                            cTrsDrGum = 0;
                                        }

                                        // The cursor moves before the skip tests, so a skipped row
                                        // is also consumed and iSelCnt stays in step with the
                                        // cursor.
                                        Ado.GAdoRst5.MoveNext();
                                        if (cTrsDrGum == 0 && cTrsCrGum == 0)
                                        {
                                            continue;
                                        }
                                        // A non-zero 458 end row is consumed and passed over, so
                                        // the search goes on to the next row.
                                        if (iTrsAccNo != 458)
                                        {
                                            bFound = true;
                                            break;
                                        }
                                    }

                                    // No non-zero end row is left for this start balance, so it is
                                    // reported with end amounts of 0 and the walk stops.
                                    if (!bFound)
                                    {
                                        St01 = "X";
                                        ftErrMsgAccMast(fiStYear2, fiStMon2, iAccNo, cTotDrGum, cTotCrGum, 0, 0);
                                        bDone = true;
                                        break;
                                    }

                                    // A pair fails when the account number differs or either
                                    // amount differs. Example: start 101 Dr 700 against end 101 Dr
                                    // 650 gives one message under 101; start 101 against end 102
                                    // gives two messages, one under each account number, both
                                    // carrying the same four amounts.
                                    if (cTotDrGum != cTrsDrGum || cTotCrGum != cTrsCrGum || iAccNo != iTrsAccNo)
                                    {
                                        St01 = "X";
                                        if (iAccNo == iTrsAccNo)
                                        {
                                            ftErrMsgAccMast(fiStYear2, fiStMon2, iAccNo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                        }
                                        else
                                        {
                                            ftErrMsgAccMast(fiStYear2, fiStMon2, iAccNo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                            ftErrMsgAccMast(fiStYear2, fiStMon2, iTrsAccNo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                        }
                                        // Only the first mismatch of a period is reported; bDone
                                        // then skips the leftover and 458 checks.
                                        bDone = true;
                                        break;
                                    }
                                }
                            }

                            // Moves to the next start row only after its end counterpart, if any,
                            // has been matched.
                            Ado.GAdoRst4.MoveNext();
                        }

                        // End rows the walk did not consume have no start counterpart. The loop
                        // bound iTrsCnt - iSelCnt reads exactly those rows, starting from the
                        // current cursor position.
                        if (!bDone && iSelCnt < iTrsCnt)
                        {
                            for (Pi01 = 1; Pi01 <= (iTrsCnt - iSelCnt); ++Pi01)
                            {
                                // Each leftover end row is read and netted the same way as in the
                                // merge walk before it is tested.
                                iTrsAccNo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccNo"].Value.ToString());
                                iTrsAccDcc = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccDcc"].Value.ToString());
                                cTrsDrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacDrGum"].Value.ToString());
                                cTrsCrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacCrGum"].Value.ToString());

                                if (iTrsAccDcc == 1)
                                {
                                    cTrsDrGum = cTrsDrGum - cTrsCrGum;
                                    cTrsCrGum = 0;
                                }
                                if (iTrsAccDcc == 2)
                                {
                                    cTrsCrGum = cTrsCrGum - cTrsDrGum;
                                    cTrsDrGum = 0;
                                }

                                Ado.GAdoRst5.MoveNext();
                                // A 458 row is passed over, and the rows after it are still
                                // checked. It is tested before the amount test, so a 458
                                // balance is never reported here.
                                if (iTrsAccNo == 458)
                                {
                                    continue;
                                }
                                // The first non-zero leftover is reported with start amounts of 0,
                                // which ends the period as X.
                                if (cTrsDrGum != 0 || cTrsCrGum != 0)
                                {
                                    St01 = "X";
                                    ftErrMsgAccMast(fiStYear2, fiStMon2, iTrsAccNo, 0, 0, cTrsDrGum, cTrsCrGum);
                                    bDone = true;
                                    break;
                                }
                            }
                        }

                        // Runs only when the walk and the leftover check found no error.
                        if (!bDone)
                        {
                            // The expected 458 end figure is a credit equal to its start balance
                            // plus cTotJan, with no debit. Example: cSelJan 1,000 and cTotJan 250
                            // give an expected credit of 1,250, so an end row for 458 with Cr
                            // 1,250 and Dr 0 passes.
                            iAccNo = 458;
                            cTotDrGum = 0;
                            cTotCrGum = cSelJan + cTotJan;
                            cTrsDrGum = 0;
                            cTrsCrGum = 0;

                            // Rewinds the end set, because the walks above left the cursor at or
                            // past its last row; the first row with AccNo 458 is the one used.
                            Ado.GAdoRst5.MoveFirst();
                            for (Pi02 = 1; Pi02 <= iTrsCnt; ++Pi02)
                            {
                                if (Str.giGetNullValue(Ado.GAdoRst5.Fields["AccNo"].Value.ToString()) == 458)
                                {
                                    cTrsDrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacDrGum"].Value.ToString());
                                    cTrsCrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MacCrGum"].Value.ToString());
                                    // The 458 end balance is netted into credit whatever its
                                    // AccDcc, and the debit is cleared, so it matches the
                                    // expected debit of 0. If no 458 row exists, both
                                    // end amounts stay 0.
                                    cTrsCrGum = cTrsCrGum - cTrsDrGum;
                                    cTrsDrGum = 0;
                                    break;
                                }
                                Ado.GAdoRst5.MoveNext();
                            }

                            // A mismatch here is reported under account 458. Nothing follows it in
                            // this period, so no stop flag is needed.
                            if (cTotDrGum != cTrsDrGum || cTotCrGum != cTrsCrGum)
                            {
                                St01 = "X";
                                ftErrMsgAccMast(fiStYear2, fiStMon2, iAccNo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                            }
                        }
                    }
                }
                else if (iExist2 == 0)
                {
                    // The end-month table test returned 0.
                    St01 = "--";
                }
                else
                {
                    // The end table exists, but the start table test did not return 1.
                    St01 = "??";
                }
                // Writes the status to column 5, row j of the grid before the next period begins.
                ftDisplayChkStatus(5, j, St01);

                // GAdoRst4 and GAdoRst5 are shared objects opened only when both tables exist, so
                // each is closed only if it is open. This leaves both closed for the next period's
                // Open call.
                if (Ado.GAdoRst4.State == (int)ADODB.ObjectStateEnum.adStateOpen)
                {
                    Ado.GAdoRst4.Close();
                }
                if (Ado.GAdoRst5.State == (int)ADODB.ObjectStateEnum.adStateOpen)
                {
                    Ado.GAdoRst5.Close();
                }
            }
        }
        #endregion

        #region 거래처별 원장 점검
        /// <summary>
        /// 거래처별 원장 점검
        /// </summary>
        void ftCheckAtsMast()
        {
            // Runs the same period loop and forward merge as the account check, over AtsMast rows.
            // Start and end rows are paired on AccNo and AtsNo together, and there is no special
            // account and no closing total check. Results go to column 6 of the grid with the same
            // status codes.
            int Pi01;
            string St01 = "";       // 결과 코드

            int iAccCnt;            // 총괄원장 갯수
            int iTrsCnt;            // 거래원장 갯수
            int iExist1;            // 시작월 원장 존재여부
            int iExist2;            // 종료월 원장 존재여부
            int iAccNo;             // 총괄원장 - 계정코드
            int iAccDcc;            // 총괄원장 - 계정구분
            int iBuseo;             // 총괄원장 - 지점 
            decimal cAtsKey;        // 총괄원장 - 거래처코드
            decimal cTotDrGum;      // 총괄원장 - 차변금액
            decimal cTotCrGum;      // 총괄원장 - 대변금액
            int iTrsAccNo = 0;      // 거래원장 - 계정코드
            int iTrsAccDcc;         // 거래원장 - 계정구분
            int iTrsBuseo = 0;      // 거래원장 - 지점
            decimal cTrsAtsKey;     // 거래원장 - 거래처코드
            decimal cTrsDrGum = 0;  // 거래원장 - 차변금액
            decimal cTrsCrGum = 0;  // 거래원장 - 대변금액
            // Counts end-side rows read so far; it always equals the number of MoveNext calls on
            // GAdoRst5, so iTrsCnt - iSelCnt is the number of end rows still unread.
            int iSelCnt;            // Master Cnt
            bool bFound;
            // Set when the walk stops at a zero AccNo or AtsNo or on a reported mismatch; it skips
            // the leftover check.
            bool bDone;
            int j;

            // j indexes the period arrays and names the grid row, as in the account check.
            for (j = 1; j <= 12; j++)
            {
                fiStYear1 = fiStYear[j];
                fiStMon1 = fiStMon[j];
                fiStDay1 = 1;
                fiStYear2 = fiEdYear[j];
                fiStMon2 = fiEdMon[j];
                fiStDay2 = 31;
                fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
                fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
                fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
                fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

                St01 = "OK";
                // Only these suffixed table names are tested; the queries read AtsMast itself.
                iExist1 = Dbc.giIsExistTable("AtsMast" + fsYyMm1);
                iExist2 = Dbc.giIsExistTable("AtsMast" + fsYyMm2);
                if (iExist1 == 1 && iExist2 == 1)
                {
                    // Start side per MatAts: the day-0 row of the start month plus the movement
                    // sums from day 1 onward, joined to AtsCode on AtsKey and then to AccCode
                    // through AtsAcc. The inner join drops any MatAts without an AtsCode row, so
                    // such balances are not checked. The left join keeps rows whose AtsAcc is
                    // missing from AccCode. Rows are ordered by AccNo then AtsNo, which the merge
                    // relies on.
                    fStrSQL1 = " Select  A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts, Sum(T.MatYDrGum) As MatYDrGum, Sum(T.MatYCrGum) As MatYCrGum, Sum(T.MatDrGum) As MatDrGum, Sum(T.MatCrGum) As MatCrGum " +
                           " from    (Select  MatAts, MatDrGum As MatYDrGum, MatCrGum As MatYCrGum, 0 As MatDrGum, 0 As MatCrGum " +
                           "           from    AtsMast " +
                           "           Where   MatIDX=" + fiiCompNo + 
                           "             And   MatAts>0 " +
                           "             And   MatDate='" + Com.gsGetYMD(fiStYear1, fiStMon1, 0) + "'" +
                           "           Union All " +
                           "           Select  MatAts, 0 As MatYDrGum, 0 As MatYCrGum, Sum(MatDrGum), Sum(MatCrGum) " +
                           "           from    AtsMast " +
                           "           Where   MatIDX=" + fiiCompNo + 
                           "             And   MatAts>0 " +
                           "             And   MatDate>='" + Com.gsGetYMD(fiStYear1, fiStMon1, 1) + "'" +
                           "           Group by MatAts) T " +
                           "          Inner Join AtsCode B On T.MatAts=B.AtsKey" +
                           "          Left Outer Join AccCode A On B.AtsAcc=A.AccNo" +
                           "  Group by A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts" +
                           "  Order by A.AccNo, B.AtsNo ";
                    // End side: only the day-0 row of the end month, with the same joins, column
                    // names and AccNo/AtsNo order as the start query.
                    fStrSQL2 = " Select  A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts, Sum(T.MatYDrGum) As MatYDrGum, Sum(T.MatYCrGum) As MatYCrGum, Sum(T.MatDrGum) As MatDrGum, Sum(T.MatCrGum) As MatCrGum " +
                           " from    (Select  MatAts, MatDrGum As MatYDrGum, MatCrGum As MatYCrGum, 0 As MatDrGum, 0 As MatCrGum " +
                           "           from    AtsMast " +
                           "           Where   MatIDX=" + fiiCompNo + 
                           "             And   MatAts>0 " +
                           "             And   MatDate='" + Com.gsGetYMD(fiStYear2, fiStMon2, 0) + "'" +
                           "          ) T " +
                           "          Inner Join AtsCode B On T.MatAts=B.AtsKey" +
                           "          Left Outer Join AccCode A On B.AtsAcc=A.AccNo" +
                           "  Group by A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts" +
                           "  Order by A.AccNo, B.AtsNo ";
                    // Keyset cursors on the read-only connection give usable RecordCount values
                    // for the loop bounds.
                    Ado.GAdoRst4.Open(fStrSQL1, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                    iAccCnt = Ado.GAdoRst4.RecordCount;

                    Ado.GAdoRst5.Open(fStrSQL2, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                    iTrsCnt = Ado.GAdoRst5.RecordCount;

                    // The end set is tested first, so two empty sets give "-".
                    if (iTrsCnt == 0)
                    {
                        St01 = "-";
                    }
                    else if (iAccCnt == 0)
                    {
                        St01 = "?";
                    }
                    else
                    {
                        //-------------------- 거래처별 원장 점검
                        iSelCnt = 0;
                        bDone = false;
                        // Merge walk over both sets in AccNo/AtsNo order. Each non-zero start
                        // balance must meet, as the next non-zero end row, the same AccNo and
                        // AtsNo with equal amounts. Example: start (108, 3) Dr 500 and (108, 7) Cr
                        // 40 against end (108, 3) Dr 500, (108, 5) with 0 and (108, 7) Cr 40 pass,
                        // because the zero row is skipped.
                        for (Pi01 = 1; Pi01 <= iAccCnt; ++Pi01)
                        {
                            iAccNo = Str.giGetNullValue(Ado.GAdoRst4.Fields["AccNo"].Value.ToString());
                            iAccDcc = Str.giGetNullValue(Ado.GAdoRst4.Fields["AccDcc"].Value.ToString());
                            // iBuseo is filled from AtsNo and forms the second half of the match
                            // key.
                            iBuseo = Str.giGetNullValue(Ado.GAdoRst4.Fields["AtsNo"].Value.ToString());
                            cAtsKey = Str.gcGetNullValue(Ado.GAdoRst4.Fields["AtsKey"].Value.ToString());
                            cTotDrGum = Str.gcGetNullValue(Ado.GAdoRst4.Fields["MatYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["MatDrGum"].Value.ToString());
                            cTotCrGum = Str.gcGetNullValue(Ado.GAdoRst4.Fields["MatYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["MatCrGum"].Value.ToString());

                            // An AccNo or AtsNo of 0 ends the walk with bDone set and no message,
                            // so the remaining start rows and the leftover check are skipped.
                            if (iAccNo == 0 || iBuseo == 0)
                            {
                                bDone = true;
                                break;
                            }

                            // Account numbers outside 1 to 500 have their amounts cleared, so
                            // those rows count as zero balances and need no match.
                            if (iAccNo < 1 || iAccNo > 500)
                            {
                                cTotDrGum = 0;
                                cTotCrGum = 0;
                            }

                            // Same AccDcc netting as in the account check. With AccDcc 2, Dr 100
                            // and Cr 400 become Cr 300 and Dr 0; any other AccDcc leaves both
                            // sides unchanged.
                            if (iAccDcc == 1)
                            {
                                cTotDrGum = cTotDrGum - cTotCrGum;
                                cTotCrGum = 0;
                            }
                            if (iAccDcc == 2)
                            {
                                cTotCrGum = cTotCrGum - cTotDrGum;
                                cTotDrGum = 0;
                            }

                            //----------
                            if (!(cTotDrGum == 0 && cTotCrGum == 0))
                            {
                                //-----------------------------------------------------------------
                                bFound = false;
                                // Reads forward only, never re-reading an end row; zero end rows
                                // are consumed and passed over.
                                while (iSelCnt < iTrsCnt)
                                {
                                    iSelCnt = iSelCnt + 1;
                                    iTrsAccNo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccNo"].Value.ToString());
                                    iTrsAccDcc = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccDcc"].Value.ToString());
                                    iTrsBuseo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AtsNo"].Value.ToString());
                                    cTrsAtsKey = Str.gcGetNullValue(Ado.GAdoRst5.Fields["AtsKey"].Value.ToString());
                                    cTrsDrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatDrGum"].Value.ToString());
                                    cTrsCrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatCrGum"].Value.ToString());

                                    if (iTrsAccDcc == 1)
                                    {
                                        cTrsDrGum = cTrsDrGum - cTrsCrGum;
                                        cTrsCrGum = 0;
                                    }
                                    if (iTrsAccDcc == 2)
                                    {
                                        cTrsCrGum = cTrsCrGum - cTrsDrGum;
                                        cTrsDrGum = 0;
                                    }

                                    // The cursor moves before the zero test, keeping iSelCnt in
                                    // step with GAdoRst5.
                                    Ado.GAdoRst5.MoveNext();
                                    if (!(cTrsDrGum == 0 && cTrsCrGum == 0))
                                    {
                                        bFound = true;
                                        break;
                                    }
                                }

                                // No non-zero end row is left, so the start balance is reported
                                // with end amounts of 0 and the walk stops.
                                if (!bFound)
                                {
                                    St01 = "X";
                                    ftErrMsgAtsMast(fiStYear2, fiStMon2, iAccNo, iBuseo, cTotDrGum, cTotCrGum, 0, 0);
                                    bDone = true;
                                    break;
                                }

                                // A pair fails on a different AccNo, AtsNo or amount. When the key
                                // matches, one message is written under it; otherwise two messages
                                // are written, one under each key, both with the same four
                                // amounts.
                                if (cTotDrGum != cTrsDrGum || cTotCrGum != cTrsCrGum || iAccNo != iTrsAccNo || iBuseo != iTrsBuseo)
                                {
                                    St01 = "X";
                                    if (iAccNo == iTrsAccNo && iBuseo == iTrsBuseo)
                                    {
                                        ftErrMsgAtsMast(fiStYear2, fiStMon2, iAccNo, iBuseo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                    }
                                    else
                                    {
                                        ftErrMsgAtsMast(fiStYear2, fiStMon2, iAccNo, iBuseo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                        ftErrMsgAtsMast(fiStYear2, fiStMon2, iTrsAccNo, iTrsBuseo, cTotDrGum, cTotCrGum, cTrsDrGum, cTrsCrGum);
                                    }
                                    bDone = true;
                                    break;
                                }
                            }
                            Ado.GAdoRst4.MoveNext();
                        }

                        // Unread end rows have no start counterpart; the bound iTrsCnt - iSelCnt
                        // reads exactly those rows from the current cursor position.
                        if (!bDone && iSelCnt < iTrsCnt)
                        {
                            for (Pi01 = 1; Pi01 <= (iTrsCnt - iSelCnt); ++Pi01)
                            {
                                iTrsAccNo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccNo"].Value.ToString());
                                iTrsAccDcc = Str.giGetNullValue(Ado.GAdoRst5.Fields["AccDcc"].Value.ToString());
                                iTrsBuseo = Str.giGetNullValue(Ado.GAdoRst5.Fields["AtsNo"].Value.ToString());
                                cTrsAtsKey = Str.gcGetNullValue(Ado.GAdoRst5.Fields["AtsKey"].Value.ToString());
                                cTrsDrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatYDrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatDrGum"].Value.ToString());
                                cTrsCrGum = Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatYCrGum"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst5.Fields["MatCrGum"].Value.ToString());

                                if (iTrsAccDcc == 1)
                                {
                                    cTrsDrGum = cTrsDrGum - cTrsCrGum;
                                    cTrsCrGum = 0;
                                }
                                if (iTrsAccDcc == 2)
                                {
                                    cTrsCrGum = cTrsCrGum - cTrsDrGum;
                                    cTrsDrGum = 0;
                                }

                                Ado.GAdoRst5.MoveNext();
                                // The first non-zero leftover is reported with start amounts of 0
                                // and ends the loop. Nothing else runs after it in this period.
                                if (cTrsDrGum != 0 || cTrsCrGum != 0)
                                {
                                    St01 = "X";
                                    ftErrMsgAtsMast(fiStYear2, fiStMon2, iTrsAccNo, iTrsBuseo, 0, 0, cTrsDrGum, cTrsCrGum);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (iExist2 == 0)
                {
                    St01 = "--";
                }
                else
                {
                    St01 = "??";
                }
                // Writes the status to column 6, row j of the grid.
                ftDisplayChkStatus(6, j, St01);

                // Each recordset is closed only if open, so the next period's Open call finds it
                // closed.
                if (Ado.GAdoRst4.State == (int)ADODB.ObjectStateEnum.adStateOpen)
                {
                    Ado.GAdoRst4.Close();
                }
                if (Ado.GAdoRst5.State == (int)ADODB.ObjectStateEnum.adStateOpen)
                {
                    Ado.GAdoRst5.Close();
                }
            }
        }
        #endregion

        #region 월차점검 상태 Display
        /// <summary>
        /// 월차점검 상태 Display
        /// </summary>
        void ftDisplayChkStatus(int iSel, int iLn, string sSet)
        {
            // Maps a check number iSel from 1 to 6 and a period row iLn from 1 to 12 onto one
            // label of a six-by-twelve grid, named by prefix and two-digit row. For example, iSel
            // 5 with iLn 3 sets AccText03Lbl, and iSel 6 with iLn 12 sets AtsText12Lbl. Any other
            // iSel or iLn changes no label, though DoEvents still runs.
            if (iLn == 1)
            {
                if (iSel == 1)
                {
                    GdsText01Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText01Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText01Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText01Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText01Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText01Lbl.Text = sSet;
                }
            }
            // Each row block tests iSel against all six columns separately; at most one test can
            // match.
            if (iLn == 2)
            {
                if (iSel == 1)
                {
                    GdsText02Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText02Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText02Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText02Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText02Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText02Lbl.Text = sSet;
                }
            }
            if (iLn == 3)
            {
                if (iSel == 1)
                {
                    GdsText03Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText03Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText03Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText03Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText03Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText03Lbl.Text = sSet;
                }
            }
            if (iLn == 4)
            {
                if (iSel == 1)
                {
                    GdsText04Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText04Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText04Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText04Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText04Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText04Lbl.Text = sSet;
                }
            }
            if (iLn == 5)
            {
                if (iSel == 1)
                {
                    GdsText05Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText05Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText05Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText05Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText05Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText05Lbl.Text = sSet;
                }
            }
            if (iLn == 6)
            {
                if (iSel == 1)
                {
                    GdsText06Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText06Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText06Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText06Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText06Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText06Lbl.Text = sSet;
                }
            }
            if (iLn == 7)
            {
                if (iSel == 1)
                {
                    GdsText07Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText07Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText07Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText07Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText07Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText07Lbl.Text = sSet;
                }
            }
            if (iLn == 8)
            {
                if (iSel == 1)
                {
                    GdsText08Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText08Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText08Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText08Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText08Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText08Lbl.Text = sSet;
                }
            }
            if (iLn == 9)
            {
                if (iSel == 1)
                {
                    GdsText09Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText09Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText09Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText09Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText09Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText09Lbl.Text = sSet;
                }
            }
            if (iLn == 10)
            {
                if (iSel == 1)
                {
                    GdsText10Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText10Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText10Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText10Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText10Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText10Lbl.Text = sSet;
                }
            }
            if (iLn == 11)
            {
                if (iSel == 1)
                {
                    GdsText11Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText11Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText11Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText11Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText11Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText11Lbl.Text = sSet;
                }
            }
            // Row 12 is the last one; the twelve-pass loops in both checks never ask for a higher
            // row.
            if (iLn == 12)
            {
                if (iSel == 1)
                {
                    GdsText12Lbl.Text = sSet;
                }
                if (iSel == 2)
                {
                    PsnText12Lbl.Text = sSet;
                }
                if (iSel == 3)
                {
                    TrsText12Lbl.Text = sSet;
                }
                if (iSel == 4)
                {
                    BnkText12Lbl.Text = sSet;
                }
                if (iSel == 5)
                {
                    AccText12Lbl.Text = sSet;
                }
                if (iSel == 6)
                {
                    AtsText12Lbl.Text = sSet;
                }
            }
            // Processes pending window messages so the label just set is repainted while the
            // checks are still running.
            System.Windows.Forms.Application.DoEvents();
        }
        #endregion
    }
    #endregion
}
