/*
 * Finds the first unused number or key in a database table by probing candidates one at a time
 * with read-only queries on the shared recordset Ado.GAdoRst, stepping upward until a query
 * returns no row. Most searches start from a value the caller passes in; the memo, notice/list and
 * TexList searches start from the table's current maximum. Key searches stop at 9999999999, number
 * searches at 999999 and the KeyCode2 search at 60; an occupied bound ends the search with 0. Most
 * decimal searches also copy their result into a matching Cde field. The last two methods fill a
 * Cde write buffer, run its delete statement and then, only under a condition, its insert
 * statement.
 */
using System;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    internal partial class Cdw
    {
        /// <summary>
        /// Returns the first PcdKey in PsnCode that no row uses, probing cKey, cKey+1 and so on
        /// with one query per candidate. Example: with keys 500 and 501 taken, a call with 500
        /// opens three recordsets and returns 502. If every value up to 9999999999 is taken, the
        /// loop ends with the result still 0, so callers must treat 0 as "nothing free".
        /// </summary>
        public static decimal gcFindPsnCode_Key(decimal cKey)
        {
            // Stays 0 unless a free value is found, and this 0 is what gets returned and stored
            // when the search hits the bound.
            decimal cFindPsnCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  PcdKey  from    PsnCode  Where   PcdKey=" + cKey.ToString() + " ";
                // A keyset cursor is opened so that RecordCount gives the real row count; a
                // forward-only ADO cursor reports -1, which is not 0 and would make every
                // candidate look taken.
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                // The count is copied out before Close because the shared GAdoRst must be closed
                // before the next Open on the same object, and its count cannot be read
                // afterwards.
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindPsnCode_Key = cKey;
                    break;
                }

                // The bound is checked only after the free test, so 9999999999 itself can still be
                // returned when unused; only an occupied bound value ends the search with 0.
                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            // The result, including a 0 from a failed search, is also published in
            // Cde.GcPsnNewKey, so code reading that field sees the outcome of the latest call.
            Cde.GcPsnNewKey = cFindPsnCode_Key;
            return cFindPsnCode_Key;
        }

        /// <summary>
        /// Same probe on PcdNo of PsnCode with a 999999 bound. Example: starting at 999998 with
        /// both 999998 and 999999 taken returns 0.
        /// </summary>
        public static decimal gcFindPsnCode_No(decimal cNo)
        {
            decimal cFindPsnCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  PcdNo  from    PsnCode  Where   PcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindPsnCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcPsnNewNo6 = cFindPsnCode_No;
            return cFindPsnCode_No;
        }

        /// <summary>
        /// First unused TcdKey in TrsCode upward from cKey, with the 9999999999 bound; the result
        /// is also kept in Cde.GcTrsNewKey.
        /// </summary>
        public static decimal gcFindTrsCode_Key(decimal cKey)
        {
            decimal cFindTrsCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  TcdKey  from    TrsCode  Where   TcdKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindTrsCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            Cde.GcTrsNewKey = cFindTrsCode_Key;
            return cFindTrsCode_Key;
        }
        /// <summary>
        /// First free TcdNo in TrsCode from cNo, bounded at 999999. The result, or 0 when none is
        /// found, goes to Cde.GcTrsNewNo6.
        /// </summary>
        public static decimal gcFindTrsCode_No(decimal cNo)
        {
            decimal cFindTrsCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  TcdNo  from    TrsCode  Where   TcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindTrsCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcTrsNewNo6 = cFindTrsCode_No;
            return cFindTrsCode_No;
        }



        /// <summary>
        /// Searches PcdKey in PsnCode2 rather than PsnCode. The two tables are probed
        /// independently, so a value free here may still be taken in PsnCode. The result is stored
        /// in Cde.GcJikNewKey.
        /// </summary>
        public static decimal gcFindJikCode_Key(decimal cKey)
        {
            decimal cFindJikCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  PcdKey  from    PsnCode2  Where   PcdKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindJikCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            Cde.GcJikNewKey = cFindJikCode_Key;
            return cFindJikCode_Key;
        }

        /// <summary>
        /// PcdNo search over PsnCode2, bounded at 999999, with the result kept in Cde.GcJikNewNo6.
        /// </summary>
        public static decimal gcFindJikCode_No(decimal cNo)
        {
            decimal cFindJikCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  PcdNo  from    PsnCode2  Where   PcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindJikCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcJikNewNo6 = cFindJikCode_No;
            return cFindJikCode_No;
        }

        /// <summary>
        /// TcdKey search over TrsCode2, independent of TrsCode; the result is stored in
        /// Cde.GcTelNewKey.
        /// </summary>
        public static decimal gcFindTelCode_Key(decimal cKey)
        {
            decimal cFindTelCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  TcdKey  from    TrsCode2  Where   TcdKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindTelCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            Cde.GcTelNewKey = cFindTelCode_Key;
            return cFindTelCode_Key;
        }
        /// <summary>
        /// TcdNo search over TrsCode2, bounded at 999999; the result is stored in Cde.GcTelNewNo6.
        /// </summary>
        public static decimal gcFindTelCode_No(decimal cNo)
        {
            decimal cFindTelCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  TcdNo  from    TrsCode2  Where   TcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindTelCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcTelNewNo6 = cFindTelCode_No;
            return cFindTelCode_No;
        }


        /// <summary>
        /// Probes EcdKey over the whole ExtCode table. Unlike the EcdNo search it is not scoped by
        /// EcdIO, so the key found is free across all groups. The result is stored in
        /// Cde.GcExtNewKey.
        /// </summary>
        public static decimal gcFindExtCode_Key(decimal cKey)
        {
            decimal cFindExtCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  EcdKey  from    ExtCode  Where   EcdKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindExtCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            Cde.GcExtNewKey = cFindExtCode_Key;
            return cFindExtCode_Key;
        }

        /// <summary>
        /// Looks for a free EcdNo within one EcdIO group only, so the same number may already exist
        /// under another iIO. The group decides both how the next candidate is made and which Cde
        /// field receives the result.
        /// </summary>
        public static decimal gcFindExtCode_No(int iIO, decimal cNo)
        {
            decimal cFindExtCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  EcdNo  from    ExtCode  Where   EcdIO=" + iIO + "    And   EcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindExtCode_No = cNo;
                    break;
                }

                // For iIO 101 through 105, the next candidate comes from gcNextGdsCode_No instead
                // of +1, and the bound is 9999999999. Every other iIO steps by one up to 999999.
                // Example: iIO 3 starting at an occupied 999999 returns 0, while for iIO 101 that
                // value is below the bound and the search goes on with gcNextGdsCode_No's result.
                if (iIO == 101 || iIO == 102 || iIO == 103 || iIO == 104 || iIO == 105)
                {
                    if (cNo >= 9999999999)
                    { break; }
                    cNo = gcNextGdsCode_No(cNo);
                }
                else 
                {
                    if (cNo >= 999999)
                    { break; }
                    cNo = cNo + 1;
                }
            }

            // The same 101–105 test picks the destination. Those groups write Cde.GcExtNewNos and
            // all others write Cde.GcExtNewNo6, so each call changes only one of the two fields.
            if (iIO == 101 || iIO == 102 || iIO == 103 || iIO == 104 || iIO == 105)
            {
                Cde.GcExtNewNos = cFindExtCode_No;
            }
            else 
            {
                Cde.GcExtNewNo6 = cFindExtCode_No;
            }
            return cFindExtCode_No;
        }


        /// <summary>
        /// First unused CcdKey in CstCode from cKey, with the 9999999999 bound; the result is
        /// stored in Cde.GcCstNewKey.
        /// </summary>
        public static decimal gcFindCstCode_Key(decimal cKey)
        {
            decimal cFindCstCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  CcdKey  from    CstCode  Where   CcdKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindCstCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }
                cKey = cKey + 1;
            }

            Cde.GcCstNewKey = cFindCstCode_Key;
            return cFindCstCode_Key;
        }
        /// <summary>
        /// First unused CcdNo in CstCode from cNo, bounded at 999999; the result is stored in
        /// Cde.GcCstNewNo6.
        /// </summary>
        public static decimal gcFindCstCode_No(decimal cNo)
        {
            decimal cFindCstCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  CcdNo  from    CstCode  Where   CcdNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindCstCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcCstNewNo6 = cFindCstCode_No;
            return cFindCstCode_No;
        }


        /// <summary>
        /// Probes BsnNo over the whole BsnCode table with no group filter, bounded at 999999; the
        /// result goes to Cde.GcBsnNewNo6.
        /// </summary>
        public static decimal gcFindBsnCode_No(decimal cNo)
        {
            decimal cFindBsnCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  BsnNo  from    BsnCode  Where   BsnNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindBsnCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcBsnNewNo6 = cFindBsnCode_No;
            return cFindBsnCode_No;
        }


        /// <summary>
        /// BfnNo search restricted to rows whose BfnIDX equals IDX. IDX stays fixed for the whole
        /// loop and only cNo advances, so numbers used under other IDX values do not block a
        /// candidate.
        /// </summary>
        public static decimal gcFindBfnCode_No(int IDX, decimal cNo)
        {
            decimal cFindBfnCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  BfnNo  from    BfnCode  Where   BfnIDX=" + IDX + "    And   BfnNo=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindBfnCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcBfnNewNo6 = cFindBfnCode_No;
            return cFindBfnCode_No;
        }

        /// <summary>
        /// Here cNo is a fixed part of the filter together with IDX, and the value that advances is
        /// cSeq. Example: IDX 1 and cNo 20, starting at cSeq 1 with sequences 1 and 2 present,
        /// returns 3, which is also stored in Cde.GcBfsNewNo6.
        /// </summary>
        public static decimal gcFindBfsCode_No(int IDX, decimal cNo, decimal cSeq)
        {
            decimal cFindBfsCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  BfsSeq  from    BfsCode  Where   BfsIDX=" + IDX + "    And   BfsNo=" + cNo + "    And   BfsSeq=" + cSeq + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindBfsCode_No = cSeq;
                    break;
                }

                //6자리까지만 한다.
                if (cSeq >= 999999)
                {
                    break;
                }
                cSeq = cSeq + 1;
            }

            Cde.GcBfsNewNo6 = cFindBfsCode_No;
            return cFindBfsCode_No;
        }


        /// <summary>
        /// Takes no start value; it seeds the probe from the highest MmoKey at or above 1000, so
        /// keys below 1000 do not affect where the search begins. The int is only returned and no
        /// Cde field is set.
        /// </summary>
        public static int giFindMmoCode_No()
        {
            int iFindMmoCode_No, iGetCnt;
            int iCode = 0;
            iFindMmoCode_No = 0;

            fStrSQL = " Select  Max(MmoKey) As MmoKey  from    MmoCode  Where   MmoKey>=1000 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount > 0)
            { iCode = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoKey"].Value.ToString()); }
            else
            { iCode = 1; }
            Ado.GAdoRst.Close();

            // When the maximum read converts to 0, the search begins at 1000.
            if (iCode == 0)
            { iCode = 1000; }

            // The first probe normally hits the maximum itself, which exists, so the usual result
            // is max+1. Example: highest key 1250 → 1250 found, 1251 free → returns 1251. Gaps
            // below the maximum are not revisited.
            while (true)
            {
                fStrSQL = " Select  MmoKey  from    MmoCode  Where   MmoKey=" + iCode + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    iFindMmoCode_No = iCode;
                    break;
                }

                //6자리까지만 한다.
                if (iCode >= 999999)
                {
                    break;
                }

                iCode = iCode + 1;
            }

            return iFindMmoCode_No;
        }


        /// <summary>
        /// Returns the next free DwkSeq for one DwkDate, read from DwkNotice when iIO is 0 and from
        /// DwkList for any other iIO. Each date keeps its own sequence.
        /// </summary>
        public static int giFindDwkList_No(int iIO, string sDate)
        {
            int iFindDwkList_No, iGetCnt;
            int iCode = 0;
            iFindDwkList_No = 0;

            // Single quotes in sDate are doubled so the date stays one SQL string literal, and a
            // null sDate becomes an empty string.
            fStrSQL = " Select  Max(DwkSeq) As DwkSeq  from    " + (iIO == 0 ? "DwkNotice" : "DwkList") + "  Where   DwkDate='" + (sDate ?? "").Replace("'", "''") + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount > 0)
            { iCode = Str.giGetNullValue(Ado.GAdoRst.Fields["DwkSeq"].Value.ToString()); }
            else
            { iCode = 1; }
            Ado.GAdoRst.Close();

            // Example: for the first entry of a day the maximum reads as 0, the start becomes 1, 1
            // is free, and 1 is returned. With 1 to 4 present the maximum is 4, which is found, so
            // 5 is returned.
            if (iCode == 0)
            { iCode = 1; }

            while (true)
            {
                fStrSQL = " Select  DwkSeq  from    " + (iIO == 0 ? "DwkNotice" : "DwkList") + "  Where   DwkDate='" + (sDate ?? "").Replace("'", "''") + "'    And   DwkSeq=" + iCode + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    iFindDwkList_No = iCode;
                    break;
                }

                //6자리까지만 한다.
                if (iCode >= 999999)
                {
                    break;
                }

                iCode = iCode + 1;
            }

            return iFindDwkList_No;
        }


        /// <summary>
        /// Uses the same maximum-then-probe approach on TexKey over the whole TexList table with no
        /// filter. The start is 1 when the maximum reads as 0, and nothing is stored in Cde.
        /// </summary>
        public static int giFindTexList_No()
        {
            int iFindTexList_No, iGetCnt;
            int iCode = 0;
            iFindTexList_No = 0;

            fStrSQL = " Select  Max(TexKey) As TexKey  from    TexList ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount > 0)
            { iCode = Str.giGetNullValue(Ado.GAdoRst.Fields["TexKey"].Value.ToString()); }
            else
            { iCode = 1; }
            Ado.GAdoRst.Close();

            if (iCode == 0)
            { iCode = 1; }

            while (true)
            {
                fStrSQL = " Select  TexKey  from    TexList  Where   TexKey=" + iCode + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    iFindTexList_No = iCode;
                    break;
                }

                //6자리까지만 한다.
                if (iCode >= 999999)
                {
                    break;
                }

                iCode = iCode + 1;
            }

            return iFindTexList_No;
        }


        /// <summary>
        /// Dispatches on iCdeNo. A value of 0 asks for a new top-level MdoSeq for the given iIO and
        /// date; any other value asks for the next free MdoSub under that existing sequence.
        /// </summary>
        public static int giFindMdoProg_No(int iIO, string sCdeDate, int iCdeNo)
        {
            int iFindMdoProg_No;

            if (iCdeNo == 0)
                iFindMdoProg_No = giFindMdoProg_No0(iIO, sCdeDate);
            else
                iFindMdoProg_No = giFindMdoProg_No1(iIO, sCdeDate, iCdeNo);

            return iFindMdoProg_No;
        }
        /// <summary>
        /// Probes MdoSeq from 1 upward among rows with MdoSub 0 only, so a sequence that has only
        /// rows with a nonzero MdoSub counts as free. Gaps are reused: with sequences 1 and 3
        /// present, it returns 2.
        /// </summary>
        public static int giFindMdoProg_No0(int iIO, string sCdeDate)
        {
            int iFindMdoProg_No, iGetCnt;
            int iCdeNo;

            iFindMdoProg_No = 0;
            iCdeNo = 1;

            while (true)
            {
                fStrSQL = " Select  MdoSeq  from    MdoProgram  Where   MdoIO=" + iIO;
                fStrSQL = fStrSQL + "    And   MdoDate='" + (sCdeDate ?? "").Replace("'", "''") + "'    And   MdoSeq=" + iCdeNo;
                fStrSQL = fStrSQL + "    And   MdoSub=0 ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    iFindMdoProg_No = iCdeNo;
                    break;
                }

                //6자리까지만 한다.
                if (iCdeNo >= 999999)
                {
                    break;
                }

                iCdeNo = iCdeNo + 1;
            }

            return iFindMdoProg_No;
        }
        /// <summary>
        /// With MdoSeq fixed at iCdeNo, probes MdoSub starting at 1. Sub 0 is never a candidate, so
        /// a 0 result only means the 999999 bound was reached. Example: subs 1 and 2 under sequence
        /// 5 → returns 3.
        /// </summary>
        public static int giFindMdoProg_No1(int iIO, string sCdeDate, int iCdeNo)
        {
            int iFindMdoProg_No, iGetCnt;
            int i = 0;

            iFindMdoProg_No = 0;
            i = 1;

            while (true)
            {
                fStrSQL = " Select  MdoSeq  from    MdoProgram  Where   MdoIO=" + iIO;
                fStrSQL = fStrSQL + "    And   MdoDate='" + (sCdeDate ?? "").Replace("'", "''") + "'    And   MdoSeq=" + iCdeNo + "    And   MdoSub=" + i + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    iFindMdoProg_No = i;
                    break;
                }

                //6자리까지만 한다.
                if (i >= 999999)
                {
                    break;
                }

                i = i + 1;
            }

            return iFindMdoProg_No;
        }


        /// <summary>
        /// Filters on SleKey but selects SleNos; only the row count matters, not the column read.
        /// The result is stored in Cde.GcSleNewKey.
        /// </summary>
        public static decimal gcFindSleCode_Key(decimal cKey)
        {
            decimal cFindSleCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  SleNos  from    SleCode  Where   SleKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindSleCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }

                cKey = cKey + 1;
            }

            Cde.GcSleNewKey = cFindSleCode_Key;
            return cFindSleCode_Key;
        }

        /// <summary>
        /// SleNos search scoped to one SleIO and SleDate pair, so numbering is separate for each
        /// pair. Example: IO 1 on a date holding 1 to 10, starting at 1, runs eleven queries and
        /// returns 11. The result is stored in Cde.GcSleNewNo6.
        /// </summary>
        public static decimal gcFindSleCode_No(int iIO, string sDate, decimal cNo)
        {
            decimal cFindSleCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  SleNos  from    SleCode  Where   SleIO=" + iIO + "    And   SleDate='" + (sDate ?? "").Replace("'", "''") + "'    And   SleNos=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindSleCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcSleNewNo6 = cFindSleCode_No;
            return cFindSleCode_No;
        }


        /// <summary>
        /// Filters on SlhKey across the whole SlhCode table; the result is stored in
        /// Cde.GcSlhNewKey.
        /// </summary>
        public static decimal gcFindSlhCode_Key(decimal cKey)
        {
            decimal cFindSlhCode_Key = 0;

            while (true)
            {
                fStrSQL = " Select  SlhNos  from    SlhCode  Where   SlhKey=" + cKey.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();

                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindSlhCode_Key = cKey;
                    break;
                }

                if (cKey >= 9999999999)
                {
                    break;
                }

                cKey = cKey + 1;
            }

            Cde.GcSlhNewKey = cFindSlhCode_Key;
            return cFindSlhCode_Key;
        }

        /// <summary>
        /// SlhNos search scoped by SlhDate alone, with no IO filter, bounded at 999999; the result
        /// is stored in Cde.GcSlhNewNo6.
        /// </summary>
        public static decimal gcFindSlhCode_No(string sDate, decimal cNo)
        {
            decimal cFindSlhCode_No = 0;

            while (true)
            {
                fStrSQL = " Select  SlhNos  from    SlhCode  Where   SlhDate='" + (sDate ?? "").Replace("'", "''") + "'    And   SlhNos=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindSlhCode_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcSlhNewNo6 = cFindSlhCode_No;
            return cFindSlhCode_No;
        }


        /// <summary>
        /// Finds a free HscSave within HscIDX equal to IDX, counting only rows whose HscComNo is 0.
        /// Rows with any other HscComNo do not block a number. The result is stored in
        /// Cde.GcHanNewNo6.
        /// </summary>
        public static decimal gcFindHanSave_No(int IDX, decimal cNo)
        {
            decimal cFindHanSave_No = 0;

            while (true)
            {
                fStrSQL = " Select  HscSave  from    HanSave  Where   HscIDX=" + IDX + "    And   HscComNo=0    And   HscSave=" + cNo.ToString() + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    cFindHanSave_No = cNo;
                    break;
                }

                //6자리까지만 한다.
                if (cNo >= 999999)
                {
                    break;
                }
                cNo = cNo + 1;
            }

            Cde.GcHanNewNo6 = cFindHanSave_No;
            return cFindHanSave_No;
        }


        /// <summary>
        /// Finds the first free Key2Seq for one Key2IDX/Key2No pair, starting at iSeq. The local
        /// variable shares the method's name.
        /// </summary>
        public static int giFindPosMKey_No(int IDX, int iNo, int iSeq)
        {
            int giFindPosMKey_No = 0;
            while (true)
            {
                fStrSQL = " Select  Key2Seq  from    KeyCode2  Where   Key2IDX=" + IDX + "    And   Key2No=" + iNo + "    And   Key2Seq=" + iSeq + " ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
                //값이 없으면 종료한다.
                if (iGetCnt == 0)
                {
                    giFindPosMKey_No = iSeq;
                    break;
                }

                // The bound here is 60, far below the other searches. Example: starting at 59 with
                // 59 and 60 both present, the search returns 0.
                if (iSeq >= 60)
                {
                    break;
                }
                iSeq = iSeq + 1;
            }

            // The int result is widened to decimal to fit the Cde field.
            Cde.GcPmkNewNo6 = (decimal)giFindPosMKey_No;
            return giFindPosMKey_No;
        }


        /// <summary>
        /// Fills Cde.BarCodeWrite with the trimmed barcode, iSel and cGdsKey, runs the statement
        /// Cde.gsBarCodeDelete builds, and then runs the insert only when the trimmed barcode is
        /// not empty. A blank barcode therefore only performs the delete. Exceptions from Execute
        /// propagate, and the initial "?" is overwritten before any return.
        /// </summary>
        public static string gsBarCodeInsert(string sGdsBar, int iSel, decimal cGdsKey)
        {
            string gsBarCodeInsert = "?";

            // Trimming before both the buffer assignment and the emptiness test makes a
            // whitespace-only barcode count as empty.
            sGdsBar = Str.gsTrim(sGdsBar);

            // The buffer is cleared and filled before the statement builders are called. They take
            // no arguments, so the buffer must be ready first, and clearing keeps values from an
            // earlier write out of the statements.
            Cde.gtBarCode_Clear(2);
            Cde.BarCodeWrite.GsBarBarcode = sGdsBar;
            Cde.BarCodeWrite.GiBarGubun = iSel;
            Cde.BarCodeWrite.GcBarGdsKey = cGdsKey;

            fStrSQL = Cde.gsBarCodeDelete(); ;
            // GiRecAffected holds this delete's count until the insert overwrites it, so after the
            // call it reflects the last statement executed.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

            if (sGdsBar != "")
            {
                fStrSQL = Cde.gsBarCodeInsert(); ;
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }

            // Reached only after both statements have run without throwing, so a returned empty
            // string means completion.
            gsBarCodeInsert = "";
            return gsBarCodeInsert;
        }


        /// <summary>
        /// Copies twelve GcGcdGmj values from Cde.GdsCodeWrite into Cde.GdsMejgWrite, so the caller
        /// must fill GdsCodeWrite first. It then deletes through the builder and inserts only under
        /// the condition below. The return value is always an empty string when the method
        /// completes.
        /// </summary>
        public static string gsGdsMejgInsert(decimal cGdsKey, int IDX)
        {
            string gsGdsMejgInsert = "?";

            Cde.gtGdsMejg_Clear(2);
            Cde.GdsMejgWrite.GcGmjKey = cGdsKey;
            Cde.GdsMejgWrite.GiGmjIDX = IDX;
            Cde.GdsMejgWrite.GcGmjMeip = Cde.GdsCodeWrite.GcGcdGmjMeip;
            Cde.GdsMejgWrite.GcGmjMeip2 = Cde.GdsCodeWrite.GcGcdGmjMeip2;
            Cde.GdsMejgWrite.GcGmjMeip3 = Cde.GdsCodeWrite.GcGcdGmjMeip3;
            Cde.GdsMejgWrite.GcGmjDanga = Cde.GdsCodeWrite.GcGcdGmjDanga;
            Cde.GdsMejgWrite.GcGmjDanga2 = Cde.GdsCodeWrite.GcGcdGmjDanga2;
            Cde.GdsMejgWrite.GcGmjDanga3 = Cde.GdsCodeWrite.GcGcdGmjDanga3;
            Cde.GdsMejgWrite.GcGmjMech = Cde.GdsCodeWrite.GcGcdGmjMech;
            Cde.GdsMejgWrite.GcGmjMech2 = Cde.GdsCodeWrite.GcGcdGmjMech2;
            Cde.GdsMejgWrite.GcGmjMech3 = Cde.GdsCodeWrite.GcGcdGmjMech3;
            Cde.GdsMejgWrite.GcGmjSpMech = Cde.GdsCodeWrite.GcGcdGmjSpMech;
            Cde.GdsMejgWrite.GcGmjSpMech2 = Cde.GdsCodeWrite.GcGcdGmjSpMech2;
            Cde.GdsMejgWrite.GcGmjSpMech3 = Cde.GdsCodeWrite.GcGcdGmjSpMech3;

            // Writer stamps are taken from the Com values at call time, so they describe whoever
            // is logged in when this runs.
            Cde.GdsMejgWrite.GsGmjWrtID = Com.GsUserID;
            Cde.GdsMejgWrite.GsGmjWrtDate = Com.GsNowDate;
            Cde.GdsMejgWrite.GsGmjWrtTime = Com.GsNowTime;
            Cde.GdsMejgWrite.GiGmjWrtCom = Com.GiComputerNo;
            Cde.GdsMejgWrite.GiGmjWrtLog = Com.GiCompNo;
            Cde.GdsMejgWrite.GsGmjWrtPsn = Com.GsUserName;

            //기존의 것을 지운다.
            fStrSQL = Cde.gsGdsMejgDelete(); ;
            // The delete runs unconditionally and before the zero test, so when the test fails the
            // call only deletes.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

            //모두 0가 아니면 넣는다.
            if (Cde.GdsMejgWrite.GcGmjDanga2 != 0 || Cde.GdsMejgWrite.GcGmjDanga3 != 0 || Cde.GdsMejgWrite.GcGmjMech2 != 0 || Cde.GdsMejgWrite.GcGmjMech3 != 0)
            {
                // Only Danga2, Danga3, Mech2 and Mech3 are tested; non-zero Meip, Danga, Mech or
                // SpMech values alone do not cause an insert. Example: all values 0 except Mech3 =
                // 500 inserts, while Danga = 1200 with the four tested fields at 0 does not.
                fStrSQL = Cde.gsGdsMejgInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }

            gsGdsMejgInsert = "";
            return gsGdsMejgInsert; ;
        }
    }
}
