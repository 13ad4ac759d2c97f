/*
 * Holds a pair of static record buffers for each database table: one is filled from query results
 * and the other is staged for writing. Helpers reset these buffers, load them, and turn them into
 * SQL text. A caller loads the current row of an ADODB recordset into a Read buffer with the
 * matching Rget method. To write, it fills a Write buffer and asks an Insert, Update or Delete
 * builder for the statement string. The _Clear methods reset one or both buffers of a table to
 * empty strings and zeros, chosen by an integer. The builders only return text and run nothing.
 * They share the static fStrSQL, so each call overwrites the text left by the previous one.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Read-side buffers, such as WrtLockRead and ComCodeRead, are filled by the Rget methods
        /// below. Being static, there is one instance per table for the whole program, so loading
        /// another row replaces whatever the buffer held before.
        /// </summary>
        public static TWrtLock WrtLockRead;
        public static TComCode ComCodeRead;
        public static TComLogs ComLogsRead;
        public static TGdsCode GdsCodeRead;
        public static TGdsCodeEx GdsCodeExRead;
        public static TPsnCode PsnCodeRead;
        public static TPsnCodeEx PsnCodeExRead;
        public static TTrsCode TrsCodeRead;
        public static TTrsCodeEx TrsCodeExRead;

        /// <summary>
        /// JikCodeRead and JikCodeExRead reuse the TPsnCode and TPsnCodeEx record types, and
        /// TelCodeRead and TelCodeExRead reuse TTrsCode and TTrsCodeEx. They have the same fields
        /// as PsnCodeRead and TrsCodeRead but hold separate values.
        /// </summary>
        public static TPsnCode JikCodeRead;
        public static TPsnCodeEx JikCodeExRead;
        public static TTrsCode TelCodeRead;
        public static TTrsCodeEx TelCodeExRead;

        public static TExtCode ExtCodeRead;
        public static TExtCodeEx ExtCodeExRead;
        public static TCdeCode CdeCodeRead;
        public static TSleDate SleDateRead;
        public static TCdeMemo CdeMemoRead;
        public static TBarCode BarCodeRead;
        public static TGdsAbcd GdsAbcdRead;
        public static TGdsMejg GdsMejgRead;
        public static TGdsMipA GdsMipARead;
        public static TGdsMipAs GdsMipAsRead;
        public static TGdsMipB GdsMipBRead;
        /// <summary>
        /// GdsMipCRead is declared with the TGdsMipB type, so it shares its field layout with
        /// GdsMipBRead while keeping its own values; GdsMchCRead below likewise uses TGdsMchB.
        /// </summary>
        public static TGdsMipB GdsMipCRead;
        public static TGdsMchA GdsMchARead;
        public static TGdsMchAs GdsMchAsRead;
        public static TGdsMchB GdsMchBRead;

        // ========================
        // 단가관리
        // ========================
        public static TGdsMchB GdsMchCRead; // 단가테이블
        public static TPsnPris PsnPrisRead; // 거래처별 품목별 판매 또는 매입단가
        public static TTrsPris TrsPrisRead; // 거래처별 입출고 구분 20건 기본단가를 기록 
        public static TTrsGods TrsGodsRead; // 거래처에서 주로 판매하거나 매입하는 품목을 자주 사용하는 순으로 별도 관리
        public static TGdsLmip GdsLmipRead; // 제품별 마지막 입고처
        public static TGdsLmch GdsLmchRead; // 제품별 마지막 출고처
        public static TCstCode CstCodeRead;
        public static TCstCodeEx CstCodeExRead;
        public static TBoxCode BoxCodeRead;
        public static TBsnCode BsnCodeRead; // 영업_사업장
        public static TBssCode BssCodeRead; // 업태종목_메인
        public static TKeyCode KeyCodeRead;
        public static TKeyCode2 KeyCode2Read;
        public static TBfnCode BfnCodeRead; // 경영_본부_메인
        public static TBfsCode BfsCodeRead; // 경영_팀별_매인
        public static TLogOn LogOnRead;
        public static TManage ManageRead;
        public static TMdoKorea MdoKoreaRead;
        public static TMdoRegistry MdoRegistryRead;
        public static TMdoEnvironment MdoEnvironmentRead;
        public static TMdoMenu MdoMenuRead;
        public static TKjeCode KjeCodeRead; // 결재코드
        public static TColSize ColSizeRead;
        public static TCrnWnjg CrnWnjgRead;
        public static TDwkList DwkListRead;
        public static TEquRepair EquRepairRead;
        public static TTwkList TwkListRead;
        public static TTpfList TpfListRead;
        public static TTexList TexListRead;
        public static TMdoProgram MdoProgRead;
        public static THanMeip HanMeipRead;
        public static THanSave HanSaveRead;
        public static TGdsJego GdsJegoRead; // 조제테이블
        public static TJgoSave JgoSaveRead; // 조제이력테이블
        public static TSlcCode SlcCodeRead; // 판매코드관리
        public static TSlcGods SlcGodsRead;
        public static TSleCode SleCodeRead;
        public static TSleGods SleGodsRead;
        public static TSlhCode SlhCodeRead;
        public static TSlhGods SlhGodsRead;
        public static TSleStat SleStatRead;

        /// <summary>
        /// Write-side buffers hold the values the SQL builders read. For WrtLock, gtWrtLock_Clear
        /// with iSel 0 or 2 resets this buffer, and the caller then sets fields before calling
        /// gsWrtLockInsert, gsWrtLockUpdate or gsWrtLockDelete. Unlike the read side, this set has
        /// no Ex buffers. It also adds JikChulWrite, CrnCodeWrite and CboCodeWrite, which have no
        /// Read counterpart here.
        /// </summary>
        public static TWrtLock WrtLockWrite;
        public static TComCode ComCodeWrite;
        public static TComLogs ComLogsWrite;
        public static TGdsCode GdsCodeWrite;
        /// <summary>
        /// GdsCodeWrtOrg and the other WrtOrg fields are a second buffer of the same type as their
        /// Write partner; no method in this file reads or assigns them.
        /// </summary>
        public static TGdsCode GdsCodeWrtOrg;
        public static TPsnCode PsnCodeWrite;
        public static TPsnCode PsnCodeWrtOrg;
        public static TTrsCode TrsCodeWrite;
        public static TTrsCode TrsCodeWrtOrg;

        /// <summary>
        /// On the write side the Jik and Tel buffers likewise reuse TPsnCode and TTrsCode, and each
        /// has a WrtOrg twin of the same type.
        /// </summary>
        public static TPsnCode JikCodeWrite;
        public static TPsnCode JikCodeWrtOrg;
        public static TTrsCode TelCodeWrite;
        public static TTrsCode TelCodeWrtOrg;

        public static TExtCode ExtCodeWrite;
        public static TExtCode ExtCodeWrtOrg;
        public static TCdeCode CdeCodeWrite;
        public static TSleDate SleDateWrite;
        public static TCdeMemo CdeMemoWrite;
        public static TBarCode BarCodeWrite;
        public static TGdsAbcd GdsAbcdWrite;
        public static TGdsMejg GdsMejgWrite;
        public static TGdsMipA GdsMipAWrite;
        public static TGdsMipAs GdsMipAsWrite;
        public static TGdsMipB GdsMipBWrite;
        /// <summary>
        /// GdsMipCWrite uses TGdsMipB and GdsMchCWrite uses TGdsMchB, matching the types of their
        /// Read partners GdsMipCRead and GdsMchCRead.
        /// </summary>
        public static TGdsMipB GdsMipCWrite;
        public static TGdsMchA GdsMchAWrite;
        public static TGdsMchAs GdsMchAsWrite;
        public static TGdsMchB GdsMchBWrite;

        // ========================
        // 단가관리
        // ========================
        public static TGdsMchB GdsMchCWrite; // 단가테이블
        /// <summary>
        /// These price buffers have the same types as PsnPrisRead through GdsLmchRead, so each Read
        /// buffer can be assigned directly to its matching Write buffer.
        /// </summary>
        public static TPsnPris PsnPrisWrite; // 거래처별 품목별 판매 또는 매입단가
        public static TTrsPris TrsPrisWrite; // 거래처별 입출고 구분 20건 기본단가를 기록 
        public static TTrsGods TrsGodsWrite; // 거래처에서 주로 판매하거나 매입하는 품목을 자주 사용하는 순으로 별도 관리
        public static TGdsLmip GdsLmipWrite; // 제품별 마지막 입고처
        public static TGdsLmch GdsLmchWrite; // 제품별 마지막 출고처
        public static TCstCode CstCodeWrite;
        public static TCstCode CstCodeWrtOrg;
        public static TBoxCode BoxCodeWrite;
        public static TBsnCode BsnCodeWrite; // 영업_사업장
        public static TBssCode BssCodeWrite; // 업태종목_메인
        public static TKeyCode KeyCodeWrite;
        public static TKeyCode2 KeyCode2Write;
        public static TBfnCode BfnCodeWrite; // 경영_본부_메인
        public static TBfsCode BfsCodeWrite; // 경영_팀별_메인
        public static TLogOn LogOnWrite;
        public static TManage ManageWrite;
        public static TMdoKorea MdoKoreaWrite;
        public static TMdoRegistry MdoRegistryWrite;
        public static TMdoEnvironment MdoEnvironmentWrite;
        public static TMdoMenu MdoMenuWrite;
        public static TKjeCode KjeCodeWrite; // 결재코드
        public static TColSize ColSizeWrite;
        public static TJikChul JikChulWrite;
        public static TCrnCode CrnCodeWrite;
        public static TCrnWnjg CrnWnjgWrite;
        public static TCboCode CboCodeWrite;
        public static TDwkList DwkListWrite;
        public static TEquRepair EquRepairWrite;
        public static TTwkList TwkListWrite;
        public static TTpfList TpfListWrite;
        public static TTexList TexListWrite;
        public static TMdoProgram MdoProgWrite;
        public static THanMeip HanMeipWrite;
        public static THanSave HanSaveWrite;
        public static TGdsJego GdsJegoWrite; // 조제테이블
        public static TJgoSave JgoSaveWrite; // 조제이력테이블
        public static TSlcCode SlcCodeWrite; // 판매코드관리
        public static TSlcGods SlcGodsWrite;
        public static TSleCode SleCodeWrite;
        public static TSleGods SleGodsWrite;
        public static TSlhCode SlhCodeWrite;
        public static TSlhGods SlhGodsWrite;
        public static TSleStat SleStatWrite;

        /// <summary>
        /// Shared scratch for every builder, holding only the most recently built statement.
        /// Strings are immutable, so text a caller already received from one builder keeps its
        /// content after the next builder assigns a new string here.
        /// </summary>
        static string fStrSQL = null;

        //---------------------------------------------
        // 주의 문장별 Space 삽입하기
        //---------------------------------------------


        //* -------------------------------------------
        //* 테이블 초기화
        //* Cde.gtWrtLock_Clear(0);
        //* -------------------------------------------
        public static void gtWrtLock_Clear(int iSel)
        {
            // 읽기전용
            if (iSel == 0 || iSel == 1)
            {
                // iSel picks the buffers to reset: 0 clears both Read and Write, 1 only
                // WrtLockRead, and 2 only WrtLockWrite. Any other value, such as 3 or -1, leaves
                // both untouched. Text fields become empty strings and numeric fields zero, so an
                // Insert built right after clearing writes '' and 0 instead of values left over
                // from an earlier record.
                WrtLockRead.GiLokIDX = 0;
                WrtLockRead.GsLokName = "";
                WrtLockRead.GsLokWrtID = "";
                WrtLockRead.GsLokWrtDate = "";
                WrtLockRead.GsLokWrtTime = "";
                WrtLockRead.GiLokWrtCom = 0;
                WrtLockRead.GiLokWrtLog = 0;
                WrtLockRead.GsLokWrtPsn = "";
                WrtLockRead.GiLokSss1 = 0;
                WrtLockRead.GiLokSss2 = 0;
                WrtLockRead.GiLokSss3 = 0;
                WrtLockRead.GiLokSss4 = 0;
                WrtLockRead.GiLokSss5 = 0;
            }

            // 쓰기전용
            // 읽기 쓰기전용
            if (iSel == 0 || iSel == 2)
            {
                // This block is tested with its own if rather than an else. That way iSel 0 passes
                // both tests and clears the Write buffer after the Read buffer; with an else, 0
                // would stop after the first block.
                WrtLockWrite.GiLokIDX = 0;
                WrtLockWrite.GsLokName = "";
                WrtLockWrite.GsLokWrtID = "";
                WrtLockWrite.GsLokWrtDate = "";
                WrtLockWrite.GsLokWrtTime = "";
                WrtLockWrite.GiLokWrtCom = 0;
                WrtLockWrite.GiLokWrtLog = 0;
                WrtLockWrite.GsLokWrtPsn = "";
                WrtLockWrite.GiLokSss1 = 0;
                WrtLockWrite.GiLokSss2 = 0;
                WrtLockWrite.GiLokSss3 = 0;
                WrtLockWrite.GiLokSss4 = 0;
                WrtLockWrite.GiLokSss5 = 0;
            }
        }

        //* -------------------------------------------
        //* 테이블에서 값 가져오기
        //* Cde.gtWrtLockRget(ref ADORst);
        //* -------------------------------------------
        public static void gtWrtLockRget(ref ADODB.Recordset fAdoRst)
        {
            //---------------------------------------------
            // 읽기전용
            //---------------------------------------------
            WrtLockRead.GiLokIDX = Str.giGetNullValue(fAdoRst.Fields["LokIDX"].Value.ToString());
            // Copies the recordset's current row into WrtLockRead by column name. Integer columns
            // go through Str.giGetNullValue and text columns through Str.gsGetNullTrim, each after
            // Value.ToString(). Every WrtLock field is assigned, so nothing from a previously
            // loaded row survives. The recordset must be open and positioned on a row; reading
            // Fields at end of file makes ADO raise an error. This method does not move the
            // cursor, so the caller advances it between rows.
            WrtLockRead.GsLokName = Str.gsGetNullTrim(fAdoRst.Fields["LokName"].Value.ToString());
            WrtLockRead.GsLokWrtID = Str.gsGetNullTrim(fAdoRst.Fields["LokWrtID"].Value.ToString());
            WrtLockRead.GsLokWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["LokWrtDate"].Value.ToString());
            WrtLockRead.GsLokWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["LokWrtTime"].Value.ToString());
            WrtLockRead.GiLokWrtCom = Str.giGetNullValue(fAdoRst.Fields["LokWrtCom"].Value.ToString());
            WrtLockRead.GiLokWrtLog = Str.giGetNullValue(fAdoRst.Fields["LokWrtLog"].Value.ToString());
            WrtLockRead.GsLokWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["LokWrtPsn"].Value.ToString());
            WrtLockRead.GiLokSss1 = Str.giGetNullValue(fAdoRst.Fields["LokSss1"].Value.ToString());
            WrtLockRead.GiLokSss2 = Str.giGetNullValue(fAdoRst.Fields["LokSss2"].Value.ToString());
            WrtLockRead.GiLokSss3 = Str.giGetNullValue(fAdoRst.Fields["LokSss3"].Value.ToString());
            WrtLockRead.GiLokSss4 = Str.giGetNullValue(fAdoRst.Fields["LokSss4"].Value.ToString());
            WrtLockRead.GiLokSss5 = Str.giGetNullValue(fAdoRst.Fields["LokSss5"].Value.ToString());
        }

        // Insert
        public static string gsWrtLockInsert()
        {
            // Builds one INSERT that lists the columns in the same order as the values; SQL pairs
            // the two lists by position, so both must change together. Integer fields are
            // concatenated as bare numbers, while each text field goes through gsSqlQuote and is
            // wrapped in single quotes. For example, GiLokIDX 3 and GsLokName ABC make the values
            // list start with 3, then 'ABC', separated by padding. The last value, GiLokSss5, has
            // no comma before the closing parenthesis. The leading spaces in every fragment keep
            // names and keywords apart when the pieces are joined, as the spacing note above
            // warns.
            fStrSQL =
            " Insert  into WrtLock ("+
            "          LokIDX,"+
            "          LokName,"+
            "          LokWrtID,"+
            "          LokWrtDate,"+
            "          LokWrtTime,"+
            "          LokWrtCom,"+
            "          LokWrtLog,"+
            "          LokWrtPsn,"+
            "          LokSss1,"+
            "          LokSss2,"+
            "          LokSss3,"+
            "          LokSss4,"+
            "          LokSss5"+
            "          )  Values  ("+
            "          "    + WrtLockWrite.GiLokIDX    + ","+
            "          '"   + gsSqlQuote(WrtLockWrite.GsLokName)   + "',"+
            "          '"   + gsSqlQuote(WrtLockWrite.GsLokWrtID)  + "',"+
            "          '"   + gsSqlQuote(WrtLockWrite.GsLokWrtDate)+ "',"+
            "          '"   + gsSqlQuote(WrtLockWrite.GsLokWrtTime)+ "',"+
            "          "    + WrtLockWrite.GiLokWrtCom + ","+
            "          "    + WrtLockWrite.GiLokWrtLog + ","+
            "          '"   + gsSqlQuote(WrtLockWrite.GsLokWrtPsn) + "',"+
            "          "    + WrtLockWrite.GiLokSss1   + ","+
            "          "    + WrtLockWrite.GiLokSss2   + ","+
            "          "    + WrtLockWrite.GiLokSss3   + ","+
            "          "    + WrtLockWrite.GiLokSss4   + ","+
            "          "    + WrtLockWrite.GiLokSss5   +
            "          ) ";
            return fStrSQL;
        }

        // Update
        public static string gsWrtLockUpdate()
        {
            // Updates the row identified by both LokIDX and LokName, so those two WrtLockWrite
            // fields act as the key and are not themselves changed. Every other column is
            // overwritten, including the Sss values, so fields still cleared in the buffer set
            // their columns to '' or 0. With GiLokIDX 5 and GsLokName X, the tail reads Where
            // LokIDX=5 And LokName='X'. GiLokSss5 has no comma after it, because a comma before
            // Where would break the statement. If no row matches both values, nothing changes.
            fStrSQL =
            " Update  WrtLock Set"+
            "          LokWrtID="  + "'" + gsSqlQuote(WrtLockWrite.GsLokWrtID) + "'"       + ","+
            "          LokWrtDate="+ "'" + gsSqlQuote(WrtLockWrite.GsLokWrtDate)+ "'"      + ","+
            "          LokWrtTime="+ "'" + gsSqlQuote(WrtLockWrite.GsLokWrtTime)+ "'"      + ","+
            "          LokWrtCom="             + WrtLockWrite.GiLokWrtCom      + ","+
            "          LokWrtLog="             + WrtLockWrite.GiLokWrtLog      + ","+
            "          LokWrtPsn="+ "'" + gsSqlQuote(WrtLockWrite.GsLokWrtPsn) + "'"       + ","+
            "          LokSss1="               + WrtLockWrite.GiLokSss1        + ","+
            "          LokSss2="               + WrtLockWrite.GiLokSss2        + ","+
            "          LokSss3="               + WrtLockWrite.GiLokSss3        + ","+
            "          LokSss4="               + WrtLockWrite.GiLokSss4        + ","+
            "          LokSss5="               + WrtLockWrite.GiLokSss5 +
            "  Where   LokIDX="               + WrtLockWrite.GiLokIDX  +
            "    And   LokName="         + "'" + gsSqlQuote(WrtLockWrite.GsLokName) + "'" + " ";
            return fStrSQL;
        }

        // Delete
        public static string gsWrtLockDelete()
        {
            // Deletes by the same LokIDX and LokName pair that the update uses as its key. Only
            // those two WrtLockWrite fields are read, so the rest of the buffer need not be
            // filled. If several rows share both values, all of them are removed.
            fStrSQL =
            " Delete   from    WrtLock  Where   LokIDX=" + WrtLockWrite.GiLokIDX +
            "    And   LokName="       + "'" + gsSqlQuote(WrtLockWrite.GsLokName) + "'" + " ";
            return fStrSQL;

        }

        //* -------------------------------------------
        //* 테이블 초기화
        //* Cde.gtComCode_Clear(0);
        //* -------------------------------------------
        public static void gtComCode_Clear(int iSel)
        {
            // 읽기전용
            if (iSel == 0 || iSel == 1)
            {
                // Same iSel rule as gtWrtLock_Clear: 0 resets both ComCode buffers, 1 only
                // ComCodeRead, 2 only ComCodeWrite, and anything else does nothing. GiComSaupNoChk
                // is numeric and returns to 0, while GsComSaupNo and GsComSaupNo2 become empty
                // strings.
                ComCodeRead.GiComIDX = 0;
                ComCodeRead.GiComNo = 0;
                ComCodeRead.GsComName = "";
                ComCodeRead.GsComPsn = "";
                ComCodeRead.GsComSaupNo = "";
                ComCodeRead.GiComSaupNoChk = 0;
                ComCodeRead.GsComSaupNo2 = "";
                ComCodeRead.GsComBeopInNo = "";
                ComCodeRead.GsComNhpNo = "";
                ComCodeRead.GsComChpNo = "";
                ComCodeRead.GsComShpNo = "";
                ComCodeRead.GsComUpTae = "";
                ComCodeRead.GsComJongMok = "";
                ComCodeRead.GsComGubun = "";
                ComCodeRead.GsComPost = "";
                ComCodeRead.GsComAddr1 = "";
                ComCodeRead.GsComAddr2 = "";
                ComCodeRead.GsComTele1 = "";
                ComCodeRead.GsComTele2 = "";
                ComCodeRead.GsComHp = "";
                ComCodeRead.GsComFax = "";
                ComCodeRead.GsComHomePage = "";
                ComCodeRead.GsComEMail = "";
                ComCodeRead.GsComBank = "";
                ComCodeRead.GsComBankNo = "";
                ComCodeRead.GsComBankPsn = "";
                ComCodeRead.GsComPrtName = "";
                ComCodeRead.GsComDspName = "";
                ComCodeRead.GsComRunName = "";
                ComCodeRead.GsComTaxID = "";
                ComCodeRead.GsComTaxPsn = "";
                ComCodeRead.GsComDay = "";
                ComCodeRead.GsComBigo1 = "";
                ComCodeRead.GsComBigo2 = "";
                ComCodeRead.GsComWrtID = "";
                ComCodeRead.GsComWrtDate = "";
                ComCodeRead.GsComWrtTime = "";
                ComCodeRead.GiComWrtCom = 0;
                ComCodeRead.GiComWrtLog = 0;
                ComCodeRead.GsComWrtPsn = "";
                ComCodeRead.GiComSss1 = 0;
                ComCodeRead.GiComSss2 = 0;
                ComCodeRead.GiComSss3 = 0;
                ComCodeRead.GiComSss4 = 0;
                ComCodeRead.GiComSss5 = 0;
                ComCodeRead.GiComSss6 = 0;
                ComCodeRead.GiComSss7 = 0;
                ComCodeRead.GiComSss8 = 0;
                ComCodeRead.GiComSss9 = 0;
                ComCodeRead.GiComSss10 = 0;
            }

            // 쓰기전용
            // 읽기 쓰기전용
            if (iSel == 0 || iSel == 2)
            {
                // The write block is reached for iSel 0 or 2 and resets the same field list as the
                // read block. A field added to the record type must be added to both blocks and to
                // gtComCodeRget to keep the buffers in step.
                ComCodeWrite.GiComIDX = 0;
                ComCodeWrite.GiComNo = 0;
                ComCodeWrite.GsComName = "";
                ComCodeWrite.GsComPsn = "";
                ComCodeWrite.GsComSaupNo = "";
                ComCodeWrite.GiComSaupNoChk = 0;
                ComCodeWrite.GsComSaupNo2 = "";
                ComCodeWrite.GsComBeopInNo = "";
                ComCodeWrite.GsComNhpNo = "";
                ComCodeWrite.GsComChpNo = "";
                ComCodeWrite.GsComShpNo = "";
                ComCodeWrite.GsComUpTae = "";
                ComCodeWrite.GsComJongMok = "";
                ComCodeWrite.GsComGubun = "";
                ComCodeWrite.GsComPost = "";
                ComCodeWrite.GsComAddr1 = "";
                ComCodeWrite.GsComAddr2 = "";
                ComCodeWrite.GsComTele1 = "";
                ComCodeWrite.GsComTele2 = "";
                ComCodeWrite.GsComHp = "";
                ComCodeWrite.GsComFax = "";
                ComCodeWrite.GsComHomePage = "";
                ComCodeWrite.GsComEMail = "";
                ComCodeWrite.GsComBank = "";
                ComCodeWrite.GsComBankNo = "";
                ComCodeWrite.GsComBankPsn = "";
                ComCodeWrite.GsComPrtName = "";
                ComCodeWrite.GsComDspName = "";
                ComCodeWrite.GsComRunName = "";
                ComCodeWrite.GsComTaxID = "";
                ComCodeWrite.GsComTaxPsn = "";
                ComCodeWrite.GsComDay = "";
                ComCodeWrite.GsComBigo1 = "";
                ComCodeWrite.GsComBigo2 = "";
                ComCodeWrite.GsComWrtID = "";
                ComCodeWrite.GsComWrtDate = "";
                ComCodeWrite.GsComWrtTime = "";
                ComCodeWrite.GiComWrtCom = 0;
                ComCodeWrite.GiComWrtLog = 0;
                ComCodeWrite.GsComWrtPsn = "";
                ComCodeWrite.GiComSss1 = 0;
                ComCodeWrite.GiComSss2 = 0;
                ComCodeWrite.GiComSss3 = 0;
                ComCodeWrite.GiComSss4 = 0;
                ComCodeWrite.GiComSss5 = 0;
                ComCodeWrite.GiComSss6 = 0;
                ComCodeWrite.GiComSss7 = 0;
                ComCodeWrite.GiComSss8 = 0;
                ComCodeWrite.GiComSss9 = 0;
                ComCodeWrite.GiComSss10 = 0;
            }
        }

        //* -------------------------------------------
        //* 테이블에서 값 가져오기
        //* Cde.gtComCodeRget(ref ADORst);
        //* -------------------------------------------
        public static void gtComCodeRget(ref ADODB.Recordset fAdoRst)
        {
            //* -------------------------------------------
            //* 읽기전용
            //* -------------------------------------------
            ComCodeRead.GiComIDX = Str.giGetNullValue(fAdoRst.Fields["ComIDX"].Value.ToString());
            // Continues loading ComCodeRead from the current recordset row, in the order of the
            // record's fields. The Gi fields, including GiComIDX above and the ten Sss columns, go
            // through Str.giGetNullValue, and all Gs fields go through Str.gsGetNullTrim. Each
            // column name is the field name without its Gi or Gs prefix; for example, GsComTaxID
            // is read from ComTaxID. Renaming a column therefore means changing the string here.
            // As with gtWrtLockRget, the recordset must sit on a valid row and its cursor is left
            // where it was.
            ComCodeRead.GiComNo = Str.giGetNullValue(fAdoRst.Fields["ComNo"].Value.ToString());
            ComCodeRead.GsComName = Str.gsGetNullTrim(fAdoRst.Fields["ComName"].Value.ToString());
            ComCodeRead.GsComPsn = Str.gsGetNullTrim(fAdoRst.Fields["ComPsn"].Value.ToString());
            ComCodeRead.GsComSaupNo = Str.gsGetNullTrim(fAdoRst.Fields["ComSaupNo"].Value.ToString());
            ComCodeRead.GiComSaupNoChk = Str.giGetNullValue(fAdoRst.Fields["ComSaupNoChk"].Value.ToString());
            ComCodeRead.GsComSaupNo2 = Str.gsGetNullTrim(fAdoRst.Fields["ComSaupNo2"].Value.ToString());
            ComCodeRead.GsComBeopInNo = Str.gsGetNullTrim(fAdoRst.Fields["ComBeopInNo"].Value.ToString());
            ComCodeRead.GsComNhpNo = Str.gsGetNullTrim(fAdoRst.Fields["ComNhpNo"].Value.ToString());
            ComCodeRead.GsComChpNo = Str.gsGetNullTrim(fAdoRst.Fields["ComChpNo"].Value.ToString());
            ComCodeRead.GsComShpNo = Str.gsGetNullTrim(fAdoRst.Fields["ComShpNo"].Value.ToString());
            ComCodeRead.GsComUpTae = Str.gsGetNullTrim(fAdoRst.Fields["ComUpTae"].Value.ToString());
            ComCodeRead.GsComJongMok = Str.gsGetNullTrim(fAdoRst.Fields["ComJongMok"].Value.ToString());
            ComCodeRead.GsComGubun = Str.gsGetNullTrim(fAdoRst.Fields["ComGubun"].Value.ToString());
            ComCodeRead.GsComPost = Str.gsGetNullTrim(fAdoRst.Fields["ComPost"].Value.ToString());
            ComCodeRead.GsComAddr1 = Str.gsGetNullTrim(fAdoRst.Fields["ComAddr1"].Value.ToString());
            ComCodeRead.GsComAddr2 = Str.gsGetNullTrim(fAdoRst.Fields["ComAddr2"].Value.ToString());
            ComCodeRead.GsComTele1 = Str.gsGetNullTrim(fAdoRst.Fields["ComTele1"].Value.ToString());
            ComCodeRead.GsComTele2 = Str.gsGetNullTrim(fAdoRst.Fields["ComTele2"].Value.ToString());
            ComCodeRead.GsComHp = Str.gsGetNullTrim(fAdoRst.Fields["ComHp"].Value.ToString());
            ComCodeRead.GsComFax = Str.gsGetNullTrim(fAdoRst.Fields["ComFax"].Value.ToString());
            ComCodeRead.GsComHomePage = Str.gsGetNullTrim(fAdoRst.Fields["ComHomePage"].Value.ToString());
            ComCodeRead.GsComEMail = Str.gsGetNullTrim(fAdoRst.Fields["ComEMail"].Value.ToString());
            ComCodeRead.GsComBank = Str.gsGetNullTrim(fAdoRst.Fields["ComBank"].Value.ToString());
            ComCodeRead.GsComBankNo = Str.gsGetNullTrim(fAdoRst.Fields["ComBankNo"].Value.ToString());
            ComCodeRead.GsComBankPsn = Str.gsGetNullTrim(fAdoRst.Fields["ComBankPsn"].Value.ToString());
            ComCodeRead.GsComPrtName = Str.gsGetNullTrim(fAdoRst.Fields["ComPrtName"].Value.ToString());
            ComCodeRead.GsComDspName = Str.gsGetNullTrim(fAdoRst.Fields["ComDspName"].Value.ToString());
            ComCodeRead.GsComRunName = Str.gsGetNullTrim(fAdoRst.Fields["ComRunName"].Value.ToString());
            ComCodeRead.GsComTaxID = Str.gsGetNullTrim(fAdoRst.Fields["ComTaxID"].Value.ToString());
            ComCodeRead.GsComTaxPsn = Str.gsGetNullTrim(fAdoRst.Fields["ComTaxPsn"].Value.ToString());
            ComCodeRead.GsComDay = Str.gsGetNullTrim(fAdoRst.Fields["ComDay"].Value.ToString());
            ComCodeRead.GsComBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["ComBigo1"].Value.ToString());
            ComCodeRead.GsComBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["ComBigo2"].Value.ToString());
            ComCodeRead.GsComWrtID = Str.gsGetNullTrim(fAdoRst.Fields["ComWrtID"].Value.ToString());
            ComCodeRead.GsComWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["ComWrtDate"].Value.ToString());
            ComCodeRead.GsComWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["ComWrtTime"].Value.ToString());
            ComCodeRead.GiComWrtCom = Str.giGetNullValue(fAdoRst.Fields["ComWrtCom"].Value.ToString());
            ComCodeRead.GiComWrtLog = Str.giGetNullValue(fAdoRst.Fields["ComWrtLog"].Value.ToString());
            ComCodeRead.GsComWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["ComWrtPsn"].Value.ToString());
            ComCodeRead.GiComSss1 = Str.giGetNullValue(fAdoRst.Fields["ComSss1"].Value.ToString());
            ComCodeRead.GiComSss2 = Str.giGetNullValue(fAdoRst.Fields["ComSss2"].Value.ToString());
            ComCodeRead.GiComSss3 = Str.giGetNullValue(fAdoRst.Fields["ComSss3"].Value.ToString());
            ComCodeRead.GiComSss4 = Str.giGetNullValue(fAdoRst.Fields["ComSss4"].Value.ToString());
            ComCodeRead.GiComSss5 = Str.giGetNullValue(fAdoRst.Fields["ComSss5"].Value.ToString());
            ComCodeRead.GiComSss6 = Str.giGetNullValue(fAdoRst.Fields["ComSss6"].Value.ToString());
            ComCodeRead.GiComSss7 = Str.giGetNullValue(fAdoRst.Fields["ComSss7"].Value.ToString());
            ComCodeRead.GiComSss8 = Str.giGetNullValue(fAdoRst.Fields["ComSss8"].Value.ToString());
            ComCodeRead.GiComSss9 = Str.giGetNullValue(fAdoRst.Fields["ComSss9"].Value.ToString());
            ComCodeRead.GiComSss10 = Str.giGetNullValue(fAdoRst.Fields["ComSss10"].Value.ToString());
        }
    }
}
