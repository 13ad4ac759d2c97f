/*
 * Holds the program's shared state as static fields and the helper routines that screens call
 * directly, with no instance ever created. Company and computer numbers are read through to Sts on
 * every access, while user, company, connection, date and screen-flag fields are plain statics
 * that any code may set and read. gsSQL rewrites SQL Server style query text when
 * Sts.GiSetMainMySQL is not 0 and returns it unchanged otherwise. The date helpers work on
 * yyyyMMdd strings, splitting them with fiPart, which yields 0 for any missing part. Most other
 * helpers strip input to digits with fsDigits and return empty, zero or "X" on bad input instead
 * of throwing.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 공통 모듈: 업체와 사용자 세션, 작업일자, 폴더, 날짜.시간 변환, 금액 계산, 바코드와
    /// 번호 검사, SQL 방언 변환, 저장 문자열 부호화.
    /// </summary>
    class Com
    {
        // 작업구분 (Cdw.giXxxWrite, Cde.gtXxx_Clear)
        public const int cINSERT = 1;
        public const int cUPDATE = 2;
        public const int cDELETE = 3;

        // 업체 / 컴퓨터 번호: 레지스트리(Sts)에 있는 값
        public static int GiCompNo { get { return Sts.GiSetCompNo; } }
        /// <summary>
        /// Both the getter and the setter go straight to Sts, so a write here changes the value Sts
        /// holds and every later read from either side sees it.
        /// </summary>
        public static int GiComputerNo { get { return Sts.GiSetComputerNo; } set { Sts.GiSetComputerNo = value; } }
        public static int GiCompSeltNo;
        public static int GiMdoRunExecute;         //0:MdoMainSet, 그외:MdoSoftSet
        public static int GiSetupSelect;           //0:접속정보 가림

        public static Form MDIMain;
        public static System.Diagnostics.Process ProgramTTS;

        // 사용자
        public static string GsUserID = "";
        public static string GsUserPwd = "";
        public static string GsUserPwd2 = "";
        public static int GiUserEcrypt;
        public static string GsUserName = "";
        public static string GsUserNameDisp = "";
        public static string GsUserHp = "";
        public static int GiUserGrb;
        public static object GoPsnNo;
        public static decimal GcPsnKey;
        public static decimal GcPsnUpMooKey;

        // 업체 (ComNo=0)
        public static string GsComName = "";
        public static string GsComJuso = "";
        public static string GsComTele = "";
        public static string GsComDate = "";

        // 업체별 (ComIDX 0~10, Run.gtReadComCodeAll)
        public static string[] GsCompName = new string[11];
        /// <summary>
        /// Each per-company array has 11 slots, indexes 0 to 10; any other index throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string[] GsCompRunName = new string[11];
        public static string[] GsCompPrtName = new string[11];
        public static string[] GsCompPsn = new string[11];
        public static string[] GsCompSaupNo = new string[11];
        public static int[] GiCompSaupNoChk = new int[11];
        public static string[] GsCompSaupNo2 = new string[11];
        public static string[] GsCompBeopInNo = new string[11];
        public static string[] GsCompUpTae = new string[11];
        public static string[] GsCompJongMok = new string[11];
        public static string[] GsCompAddr1 = new string[11];
        public static string[] GsCompAddr2 = new string[11];
        public static string[] GsCompTele1 = new string[11];
        public static string[] GsCompTele2 = new string[11];
        public static string[] GsCompHp = new string[11];
        public static string[] GsCompFax = new string[11];
        public static string[] GsCompHomePage = new string[11];
        public static string[] GsCompEMail = new string[11];
        public static string[] GsCompBank = new string[11];
        public static string[] GsCompBankNo = new string[11];
        public static string[] GsCompBankPsn = new string[11];

        // DB 접속정보 (Ado.giDbCon)
        public static string GsDB_Server = "", GsDB_DbName = "", GsDB_User = "", GsDB_Pass = "", GsDB_Port = "";
        public static string GsDBO_Server = "", GsDBO_DbName = "", GsDBO_User = "", GsDBO_Pass = "", GsDBO_Port = "";
        public static string GsMsSQL_Version = "";
        public static string GsMsSQL_ProductLevel = "";

        // 작업일자 / 현재일시
        public static string GsDate = "";
        public static int GiYear, GiMon, GiDay;
        public static string GsNowDate = "";
        public static string GsNowDateFm = "";
        public static int GiNowYear, GiNowMon, GiNowDay;
        public static string GsNowTime = "";
        public static string GsNowTimeFm = "";
        public static int GiNowHour, GiNowMin, GiNowSec;

        // 화면 공통
        public static string GsErrMessage = "";
        public static string GsMeFormText = "";
        public static int GiViewStop;
        public static int GiFormExitLock;
        public static int GiSpreadViewAll;          //0:30000건까지, 1:전체
        public static int GiProgramVersionNew;
        public static string GsProgramVersionNew = "";

        public static bool Gb_InitColsBtn, Gb_InitCol2Btn, Gb_InitCol3Btn;
        public static bool Gb_vaSpread1, Gb_vaSpread2, Gb_vaSpread3;
        public static bool Gb_MdoCancelBtn, Gb_MdoCompGbx, Gb_MdoDeleteBtn, Gb_MdoExitBtn, Gb_MdoHelpBtn;
        public static bool Gb_MdoInputBtn, Gb_MdoListBtn, Gb_MdoPrintBtn, Gb_MdoSelectBtn, Gb_MdoSetsBtn;
        public static bool Gb_MdoSetsGbx, Gb_MdoUpdateBtn, Gb_MdoViewBtn, Gb_MdoWorkGbx, Gb_MdoWriteBtn;
        public static bool Gb_WelderixCancelBtn, Gb_WelderixCompGbx, Gb_WelderixDeleteBtn, Gb_WelderixExitBtn, Gb_WelderixHelpBtn;
        public static bool Gb_WelderixInputBtn, Gb_WelderixListBtn, Gb_WelderixPrintBtn, Gb_WelderixSelectBtn, Gb_WelderixSetsBtn;
        public static bool Gb_WelderixSetsGbx, Gb_WelderixUpdateBtn, Gb_WelderixViewBtn, Gb_WelderixWorkGbx, Gb_WelderixWriteBtn;

        // 환경
        public static int GiCompterLogOn;           //0:사용, 1:미사용
        public static int GiGdsDcDanIik;            //0:개별, 1:일괄
        public static int GiBroServiceSMS;          //0:미사용, 1:사용
        public static int GiInit_MjMech;
        public static int GiMipChitJego1, GiMipChitJego2, GiMipChitJego3;
        public static int GiMchChitJego1, GiMchChitJego2, GiMchChitJego3;
        public static int GiBalChitJego1, GiBalChitJego2, GiBalChitJego3;
        public static int GiExtChitJego1, GiExtChitJego2, GiExtChitJego3;
        public static int GiJmnChitJego1, GiJmnChitJego2, GiJmnChitJego3;
        public static string GsSleAppsCopy = "";
        public static string GsSleGodsCopy = "";
        public static string GsSleCoupCopy = "";

        // 폴더: 사용자 홈 아래 (MONO_IOMAP=all 에서 "\" 경로 그대로 사용)
        static readonly string fsHomeDir = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        /// <summary>
        /// These paths are rebuilt from the user profile folder on every read and have no setter,
        /// while the Sub and Now fields on the following lines are plain settable strings.
        /// </summary>
        public static string GsDataBackupDir { get { return fsHomeDir + @"\MdoBackup"; } }
        public static string GsDataBackupDirAll { get { return GsDataBackupDir + @"\All"; } }
        public static string GsDataBackupDirMon { get { return GsDataBackupDir + @"\Mon"; } }
        public static string GsDataBackupDirTax { get { return GsDataBackupDir + @"\Tax"; } }
        public static string GsDataBackupWinMon { get { return GsDataBackupDir + @"\Win"; } }
        public static string GsDataBackupDirSub = "", GsDataBackupNowMon = "", GsDataBackupNowSub = "", GsDataBackupWinSub = "";
        public static string GsAutoBackupDir { get { return GsDataBackupDir + @"\Auto"; } }
        public static string GsAutoBackupDirMon { get { return GsAutoBackupDir + @"\Mon"; } }
        public static string GsAutoBackupWinMon { get { return GsAutoBackupDir + @"\Win"; } }
        public static string GsAutoBackupDirSub = "", GsAutoBackupWinSub = "";
        public static string GsHanScanDir { get { return GsDataBackupDir + @"\HanScan"; } }
        public static string GsHanSendDir { get { return GsDataBackupDir + @"\HanSend"; } }
        public static string GsHanScanFile1 { get { return GsHanScanDir + @"\HanScan1.txt"; } }
        public static string GsHanScanFile2 { get { return GsHanScanDir + @"\HanScan2.txt"; } }
        public static string GsHanScanFile3 { get { return GsHanScanDir + @"\HanScan3.txt"; } }
        public static string GsHanSendFile1 { get { return GsHanSendDir + @"\HanSend1.txt"; } }
        public static string GsHanSendFile2 { get { return GsHanSendDir + @"\HanSend2.txt"; } }

        //==============================================================================================
        //== 관리자
        //==============================================================================================
        /// <summary>관리자 ID (설치시 생성되는 Admin 계정, 대소문자 무시)</summary>
        public static bool gbLogIDisAdmin(string sID)
        {
            // A null ID is treated as empty and whitespace around the ID is trimmed, so " admin "
            // also matches.
            return string.Equals((sID ?? "").Trim(), "Admin", StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>최고관리자: 관리자 계정 하나뿐이므로 같은 검사</summary>
        public static bool gbLogIDisSuperAdmin(string sID)
        {
            return gbLogIDisAdmin(sID);
        }

        //==============================================================================================
        //== SQL
        //==============================================================================================
        /// <summary>목록 조회 건수 제한 (GiSpreadViewAll=0 이면 30000건)</summary>
        public static string gsTop()
        {
            // The space after the number is needed: gsSQL's Top pattern requires whitespace after
            // the digits, and this string supplies it when it is placed right after "Select".
            return (GiSpreadViewAll == 0 ? " Top 30000 " : "");
        }
        public static string gsTopHelp()
        {
            return gsTop();
        }

        /// <summary>
        /// 조회문을 사용중인 DB에 맞춤. GiSetMainMySQL=0(MS SQL Server)은 그대로, 그외(PostgreSQL)는
        /// Select Top N → Limit N, IsNull( → Coalesce(, Len( → Length(, '0..'+ → '0..'||, Str(X) → Cast(X As VarChar),
        /// 선택 항목의 별칭=Case When .. End → Case When .. End As 별칭, 일자 문자열 칸=yyyymmdd 숫자 → ='yyyymmdd';
        /// RollUp 조회의 Order by 항목은 SQL Server처럼 Null(합계행)이 앞에 오게 Nulls First;
        /// Update T Set .. from T Where → Update T Set .. Where (고치는 테이블을 from에 다시 쓴 꼴).
        /// </summary>
        public static string gsSQL(string sSQL)
        {
            // Any value other than 0 takes the rewriting path; the rewrites below run in this
            // order on the same string.
            if (Sts.GiSetMainMySQL == 0) { return sSQL; }

            string S = sSQL;
            // The pattern is anchored at the start, so only a Top that opens the whole statement
            // is moved; a Top inside a subquery is left where it is.
            Match M = Regex.Match(S, @"^\s*Select\s+Top\s+(\d+)\s", RegexOptions.IgnoreCase);
            if (M.Success)
            {
                // For example " Select Top 100 a From T Order by a" becomes " Select a From T
                // Order by a Limit 100 ", with the limit at the very end.
                S = " Select " + S.Substring(M.Length) + " Limit " + M.Groups[1].Value + " ";
            }
            S = Regex.Replace(S, @"\bIsNull\(", "Coalesce(", RegexOptions.IgnoreCase);
            S = Regex.Replace(S, @"\bLen\(", "Length(", RegexOptions.IgnoreCase);
            // Only a quote followed by + just before LTrim( or Cast( is rewritten, so '0'+LTrim(X)
            // becomes '0'||LTrim(X) while other + signs, such as numeric additions, stay.
            S = Regex.Replace(S, @"'\+(?=(LTrim|Cast)\()", "'||", RegexOptions.IgnoreCase);
            // The argument must be a bare or dotted name: Str(a.Amt) becomes Cast(a.Amt As
            // VarChar), and an argument with spaces or a nested call does not match.
            S = Regex.Replace(S, @"\bStr\(([\w\.]+)\)", "Cast($1 As VarChar)", RegexOptions.IgnoreCase);
            // The lookbehind needs a comma before the alias, so the first item right after Select
            // is not rewritten; ", Gbn=Case When X=1 Then 'A' End" becomes ", Case When X=1 Then
            // 'A' End As Gbn".
            S = Regex.Replace(S, @"(?<=,\s*)(\w+)=(Case\s+When\b.*?\bEnd)\b", "$2 As $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // An eight-digit literal after a column whose name ends in Date is quoted, so
            // InDate=12345678 becomes InDate='12345678'; shorter or longer numbers are left alone.
            S = Regex.Replace(S, @"\b(\w*Date)=(\d{8})\b", "$1='$2'", RegexOptions.IgnoreCase);
            // The \2 backreference requires the from clause to name the same table as the Update,
            // followed directly by Where, so "Update T Set A=1 from T Where K=2" loses "from T "
            // while a from naming another table is kept.
            S = Regex.Replace(S, @"^(\s*Update\s+(\w+)\s+Set\b.*?)\bfrom\s+\2\s+(?=Where\b)", "$1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Nulls First is added only to statements that contain RollUp( anywhere.
            if (Regex.IsMatch(S, @"\bRollUp\s*\(", RegexOptions.IgnoreCase))
            {
                // The outer pattern matches an Order by list of plain names ending at ')', Limit
                // or the end of the text, and the inner one tags each name followed by a comma or
                // the end, so "Order by a.Gbn, b.Cd" becomes "Order by a.Gbn Nulls First, b.Cd
                // Nulls First"; a list with Desc or an expression does not match and stays
                // unchanged.
                S = Regex.Replace(S, @"\bOrder\s+by\s+[\w\.]+(\s*,\s*[\w\.]+)*(?=\s*(\)|Limit\b|$))", m => Regex.Replace(m.Value, @"[\w\.]+(?=\s*(,|$))", "$0 Nulls First"), RegexOptions.IgnoreCase);
            }
            return S;
        }

        //==============================================================================================
        //== 저장 문자열 부호화 (LogOn.LogPwd2, 레지스트리 접속정보): iSel 마다 따로 짝을 이룸
        //==============================================================================================
        public static string gsEncodingRtn(string S)
        {
            return gsEncodingRtn(S, 0);
        }
        public static string gsEncodingRtn(string S, int iSel)
        {
            // Null is treated as empty; the text becomes UTF-8 bytes, each byte is XORed, and the
            // result is returned as Base64 text.
            return Convert.ToBase64String(fbCodeBytes(Encoding.UTF8.GetBytes(S ?? ""), iSel));
        }
        public static string gsDecodingRtn(string S)
        {
            return gsDecodingRtn(S, 0);
        }
        public static string gsDecodingRtn(string S, int iSel)
        {
            // Steps run in reverse: Base64 first, then the XOR, then UTF-8. Text that is not valid
            // Base64 makes FromBase64String throw FormatException, and iSel must equal the value
            // used when encoding or different bytes come out.
            return Encoding.UTF8.GetString(fbCodeBytes(Convert.FromBase64String((S ?? "").Trim()), iSel));
        }
        static byte[] fbCodeBytes(byte[] B, int iSel)
        {
            // XOR undoes itself, so this one routine both encodes and decodes; the array is
            // changed in place and returned. After the byte cast only the low eight bits of 0x5A +
            // iSel matter.
            for (int i = 0; i < B.Length; i++) { B[i] = (byte)(B[i] ^ (0x5A + iSel)); }
            return B;
        }

        //==============================================================================================
        //== 날짜 (yyyyMMdd 8자리)
        //==============================================================================================
        static int fiPart(string S, int iStart, int iLen)
        {
            int I = 0;
            // The result stays 0 when the string is null, too short, or the slice is not a number
            // (TryParse sets 0 on failure), so callers get 0 instead of an exception.
            if (S != null && S.Length >= iStart + iLen) { int.TryParse(S.Substring(iStart, iLen), out I); }
            return I;
        }
        static string fsDigits(string S)
        {
            // Every non-digit is dropped, so separators such as '-' or '.' vanish and null gives
            // an empty string.
            return Regex.Replace(S ?? "", @"\D", "");
        }
        static DateTime fdtDate8(string S)
        {
            // A 0 from fiPart for a short or non-numeric string, or a day past the month's end,
            // makes DateTime's constructor throw ArgumentOutOfRangeException, so callers must pass
            // a valid eight-digit date.
            return new DateTime(fiPart(S, 0, 4), fiPart(S, 4, 2), fiPart(S, 6, 2));
        }

        public static string gsGetNowDate8() { return DateTime.Now.ToString("yyyyMMdd"); }
        public static string gsGetNowTime6() { return DateTime.Now.ToString("HHmmss"); }
        public static string gsGetNowDate8_Fm() { return gsDate8To_Fm(gsGetNowDate8()); }
        public static string gsGetNowTime6_Fm() { return gsTime6To_Fm(gsGetNowTime6()); }

        /// <summary>yyyyMMdd → yyyy-MM-dd (iSel=1: yyyy.MM.dd), 8자리 미만은 ""</summary>
        public static string gsDate8To_Fm(string S)
        {
            return gsDate8To_Fm(S, 0);
        }
        public static string gsDate8To_Fm(string S, int iSel)
        {
            // Only the first eight characters are used; any extra characters are ignored.
            if (S == null || S.Length < 8) { return ""; }
            string C = (iSel == 1 ? "." : "-");
            return S.Substring(0, 4) + C + S.Substring(4, 2) + C + S.Substring(6, 2);
        }
        /// <summary>yyyy-MM-dd (또는 yyyyMMdd) → DateTime</summary>
        public static DateTime gdtEncodeDate(string S)
        {
            // Digits are pulled out first, so both dashed and plain forms work, but the same
            // valid-date rule as fdtDate8 applies.
            return fdtDate8(fsDigits(S));
        }
        public static string gsGetDateTimePicker(DateTimePicker Dtp)
        {
            return Dtp.Value.ToString("yyyyMMdd");
        }
        public static string gsGetDateTimePicker_Fm(DateTimePicker Dtp)
        {
            return Dtp.Value.ToString("yyyy-MM-dd");
        }
        public static void gtSetDateTimePicker(ref DateTimePicker Dtp, string S)
        {
            int iYear = 0, iMon = 0, iDay = 0;
            // Separators are stripped and the parts are split with fiPart, so a missing part
            // arrives as 0.
            gtPutYMD(fsDigits(S), ref iYear, ref iMon, ref iDay);
            Dte.gtSetDateTimePicker(ref Dtp, iYear, iMon, iDay);
        }
        public static void gtPutYMD(string S, ref int iYear, ref int iMon, ref int iDay)
        {
            iYear = fiPart(S, 0, 4);
            iMon = fiPart(S, 4, 2);
            iDay = fiPart(S, 6, 2);
        }

        /// <summary>yyyyMMdd → 월별 테이블 접미사 yyMM</summary>
        public static string gsYyMm_Dt(string S)
        {
            // Characters 3 to 6 are taken, so "12345678" gives "3456"; fewer than six characters
            // gives "".
            return (S != null && S.Length >= 6 ? S.Substring(2, 4) : "");
        }
        public static string gsYyMm(int iYear, int iMon)
        {
            // iYear % 100 keeps the last two digits, padded, so year 5 gives "05".
            return (iYear % 100).ToString("00") + iMon.ToString("00");
        }
        public static string gsGetDate(int iYear, int iMon, int iDay)
        {
            return iYear.ToString("0000") + iMon.ToString("00") + iDay.ToString("00");
        }
        /// <summary>yyyy-MM-dd (iSel=1: yyyy.MM.dd)</summary>
        public static string gsGetDate_Fm(int iYear, int iMon, int iDay)
        {
            return gsDate8To_Fm(gsGetDate(iYear, iMon, iDay));
        }
        public static string gsGetDate_Fm(int iYear, int iMon, int iDay, int iSel)
        {
            return gsDate8To_Fm(gsGetDate(iYear, iMon, iDay), iSel);
        }
        /// <summary>입력칸의 년,월,일 → yyyyMMdd, 모두 0(미입력)이면 ""</summary>
        public static string gsGetYMD(int iYear, int iMon, int iDay)
        {
            // A part outside its range becomes zeros in its place, so (0, 5, 0) gives "00000500";
            // "" is returned only when all three are 0.
            if (iYear == 0 && iMon == 0 && iDay == 0) { return ""; }
            return gsGetYear(iYear) + gsGetMon(iMon) + gsGetDay(iDay);
        }
        public static string gsGetYear(int iYear)
        {
            return (iYear >= 1 && iYear <= 9999 ? iYear.ToString("0000") : "0000");
        }
        public static string gsGetMon(int iMon)
        {
            return (iMon >= 1 && iMon <= 12 ? iMon.ToString("00") : "00");
        }
        public static string gsGetDay(int iDay)
        {
            return (iDay >= 1 && iDay <= 31 ? iDay.ToString("00") : "00");
        }
        public static int giGetLastDay(int iYear, int iMon)
        {
            // DaysInMonth throws ArgumentOutOfRangeException for a month outside 1 to 12.
            return DateTime.DaysInMonth(iYear, iMon);
        }
        /// <summary>앞달로 (1월 → 앞해 12월)</summary>
        public static void gtYearMonSub(ref int iYear, ref int iMon)
        {
            iMon = iMon - 1;
            if (iMon < 1) { iMon = 12; iYear = iYear - 1; }
        }
        /// <summary>다음달로 (12월 → 다음해 1월)</summary>
        public static void gtYearMonAdd(ref int iYear, ref int iMon)
        {
            iMon = iMon + 1;
            if (iMon > 12) { iMon = 1; iYear = iYear + 1; }
        }
        /// <summary>일자 + 일수</summary>
        public static string gsDateAdd(string S, int iDays)
        {
            // The input must be a valid date; AddDays rolls over month and year ends and accepts
            // negative counts.
            return fdtDate8(S).AddDays(iDays).ToString("yyyyMMdd");
        }
        /// <summary>일자 + 개월수: iSel=1 그달 1일, 2 그달 말일, 그외 같은 일(말일 넘으면 말일)</summary>
        public static string gsGetDateAddMons(string S, int iMons, int iSel)
        {
            // Starting from day 1 keeps AddMonths from clamping, and the day is then chosen on its
            // own below.
            DateTime D = new DateTime(fiPart(S, 0, 4), fiPart(S, 4, 2), 1).AddMonths(iMons);
            int iLast = DateTime.DaysInMonth(D.Year, D.Month);
            // With iSel 0 the day is clamped to the target month, so day 31 moved into a 30-day
            // month gives day 30.
            int iDay = (iSel == 1 ? 1 : (iSel == 2 ? iLast : Math.Min(fiPart(S, 6, 2), iLast)));
            return gsGetDate(D.Year, D.Month, iDay);
        }
        /// <summary>두 일자 사이 개월수 (끝-시작)</summary>
        public static int giStDateEdDateMon(string sStDate, string sEdDate)
        {
            return giStMonEdMonCnt(fiPart(sStDate, 0, 4), fiPart(sStDate, 4, 2), fiPart(sEdDate, 0, 4), fiPart(sEdDate, 4, 2));
        }
        public static int giStMonEdMonCnt(int iStYear, int iStMon, int iEdYear, int iEdMon)
        {
            // Months are counted as year * 12 + month, so year Y month 11 to year Y+1 month 2
            // gives 3; the result is negative when the end is earlier.
            return (iEdYear * 12 + iEdMon) - (iStYear * 12 + iStMon);
        }
        /// <summary>두 일자 사이 일수 (끝-시작)</summary>
        public static int giStDateEdDateDay(string sStDate, string sEdDate)
        {
            // Equal dates give 0, and an end before the start gives a negative count.
            return (fdtDate8(sEdDate) - fdtDate8(sStDate)).Days;
        }
        /// <summary>서기 1년 1월 1일을 1로 하는 일련번호 (일진 계산용)</summary>
        public static int giDateToDays(string S)
        {
            return (fdtDate8(S) - DateTime.MinValue).Days + 1;
        }
        static readonly string[] fsYoil = { "일", "월", "화", "수", "목", "금", "토" };
        public static string gsYoil(int iYear, int iMon, int iDay)
        {
            // The day is checked against the real month length, so an impossible date returns ""
            // instead of throwing.
            if (iYear < 1 || iMon < 1 || iMon > 12 || iDay < 1 || iDay > DateTime.DaysInMonth(iYear, iMon)) { return ""; }
            // DayOfWeek numbers Sunday as 0, which matches the order of fsYoil.
            return fsYoil[(int)new DateTime(iYear, iMon, iDay).DayOfWeek];
        }
        /// <summary>그달 iOdr 번째 iYoil(1:일~7:토) 의 일자, 없으면 0</summary>
        public static int giGetYoilDay(int iYear, int iMon, int iOdr, int iYoil)
        {
            if (iYear < 1 || iMon < 1 || iMon > 12 || iOdr < 1 || iYoil < 1 || iYoil > 7) { return 0; }
            // Adding 1 turns .NET's Sunday = 0 numbering into the 1 (Sunday) to 7 (Saturday)
            // numbering used by iYoil.
            int iFirst = (int)new DateTime(iYear, iMon, 1).DayOfWeek + 1;
            // For a month starting on Wednesday (iFirst 4), the second Monday (iYoil 2, iOdr 2) is
            // 1 + ((2 - 4 + 7) % 7) + 7 = 13.
            int iDay = 1 + ((iYoil - iFirst + 7) % 7) + (iOdr - 1) * 7;
            // A fifth occurrence can run past the month's end, and then 0 is returned.
            return (iDay <= DateTime.DaysInMonth(iYear, iMon) ? iDay : 0);
        }

        //==============================================================================================
        //== 시간
        //==============================================================================================
        public static string gsTime6To_Fm(string S)
        {
            // Short input is padded with spaces, so "1230" gives "12:30:  "; only the first six
            // characters are used.
            S = (S ?? "").PadRight(6);
            return S.Substring(0, 2) + ":" + S.Substring(2, 2) + ":" + S.Substring(4, 2);
        }
        public static string gsTime4To_Fm(string S)
        {
            S = (S ?? "").PadRight(4);
            return S.Substring(0, 2) + ":" + S.Substring(2, 2);
        }
        public static string gsGetHour(int iHour)
        {
            return (iHour >= 0 && iHour <= 23 ? iHour.ToString("00") : "00");
        }
        public static string gsGetMin(int iMin)
        {
            return (iMin >= 0 && iMin <= 59 ? iMin.ToString("00") : "00");
        }
        /// <summary>HHMM</summary>
        public static string gsGetHM(int iHour, int iMin)
        {
            return gsGetHour(iHour) + gsGetMin(iMin);
        }
        /// <summary>HHmmss</summary>
        public static string gsGetTime(int iHour, int iMin, int iSec)
        {
            // Seconds reuse gsGetMin, so they keep the same 0 to 59 range and "00" fallback.
            return gsGetHM(iHour, iMin) + gsGetMin(iSec);
        }
        /// <summary>HH:mm:ss</summary>
        public static string gsGetTime_Fm(int iHour, int iMin, int iSec)
        {
            return gsTime6To_Fm(gsGetTime(iHour, iMin, iSec));
        }
        /// <summary>시간대 제목 (HH:00 ~ HH:59)</summary>
        public static string gsGetTimeTitle(int iHour)
        {
            return gsGetHour(iHour) + ":00 ~ " + gsGetHour(iHour) + ":59";
        }

        //==============================================================================================
        //== 금액 / 수량
        //==============================================================================================
        /// <summary>수량 → 박스, 낱개 (입수 0 이면 모두 낱개)</summary>
        public static void gtComputeBoxEa(decimal cSu, decimal cBoxSu, ref decimal cBox, ref decimal cEa)
        {
            // Truncate rounds toward zero, so 25 units at 12 per box give 2 boxes and 1 piece, and
            // -25 gives -2 and -1. cEa is the remainder, so gcComputeBoxEaTot rebuilds cSu.
            cBox = (cBoxSu == 0 ? 0 : decimal.Truncate(cSu / cBoxSu));
            cEa = cSu - cBox * cBoxSu;
        }
        /// <summary>입수 x 박스 + 낱개</summary>
        public static decimal gcComputeBoxEaTot(decimal cBoxSu, decimal cBox, decimal cEa)
        {
            return cBoxSu * cBox + cEa;
        }
        /// <summary>공급가 → 부가세 (과세 0 만 10%)</summary>
        public static decimal gcComputeBuga(int iTax, decimal cGum)
        {
            // Ten percent is rounded half away from zero, so a supply price of 909 gives 90.9,
            // which becomes 91.
            return (iTax == 0 ? Math.Round(cGum / 10, 0, MidpointRounding.AwayFromZero) : 0);
        }
        /// <summary>합계 → 공급가, 부가세 (과세 0 만 부가세 포함)</summary>
        public static void gtComputeGumBuga(int iTax, decimal cHab, ref decimal cGum, ref decimal cBuga)
        {
            // A total of 11000 splits into 10000 and 1000, and 1000 into 909 and 91; cBuga is the
            // remainder, so cGum + cBuga always equals cHab.
            cGum = (iTax == 0 ? Math.Round(cHab / 1.1m, 0, MidpointRounding.AwayFromZero) : cHab);
            cBuga = cHab - cGum;
        }
        /// <summary>미수 회전일수: 평균잔액 / 기간 순매출 x 기간일수</summary>
        public static int giMisuCircleDay(string sStDate, string sEdDate, decimal cStMisu, decimal cEdMisu, decimal cHab)
        {
            if (cHab == 0) { return 0; }
            // The +1 counts both end days, so one 30-day period with misu 100 at the start, 200 at
            // the end and sales of 300 gives 150 / 300 x 30 = 15.
            int iDays = giStDateEdDateDay(sStDate, sEdDate) + 1;
            return (int)Math.Round((cStMisu + cEdMisu) / 2 / cHab * iDays, 0, MidpointRounding.AwayFromZero);
        }
        public static void gtSwap<T>(ref T A, ref T B)
        {
            T C = A; A = B; B = C;
        }
        public static decimal Val(object V)
        {
            // VB's Val reads the leading numeric part of the value (so "12abc" gives 12) and
            // returns a double, which is cast to decimal.
            return (decimal)Microsoft.VisualBasic.Conversion.Val(V);
        }
        public static bool gbSpreadIsNull(ref AxFPSpread.AxvaSpread Spd)
        {
            // True when the spread has no rows.
            return Spd.MaxRows < 1;
        }

        //==============================================================================================
        //== 바코드 (EAN-8, EAN-13)
        //==============================================================================================
        /// <summary>7자리 또는 12자리 숫자의 검증번호, 아니면 "X"</summary>
        public static string gsGetBarLast(string S)
        {
            S = S ?? "";
            // Only strings of exactly 7 or 12 digits get a check digit; anything else gives "X".
            if ((S.Length != 7 && S.Length != 12) || fsDigits(S) != S) { return "X"; }
            int iSum = 0;
            for (int i = 0; i < S.Length; i++)
            {
                // 오른쪽 끝 자리부터 3,1,3,1...
                iSum += (S[S.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
            }
            // For "123456789012" the weighted sum is 92, so (10 - 2) % 10 gives check digit 8.
            return ((10 - iSum % 10) % 10).ToString();
        }
        /// <summary>0:정상, 1:검증번호 틀림, 2:8/13자리 숫자가 아님 (iSel=0 이면 1)</summary>
        public static int giCheckBarcode(string S, int iSel)
        {
            S = (S ?? "").Trim();
            // A wrong length or non-digits report 1 when iSel is 0, the same code as a wrong check
            // digit, and 2 for any other iSel.
            if ((S.Length != 8 && S.Length != 13) || fsDigits(S) != S) { return (iSel == 0 ? 1 : 2); }
            // The check digit is recomputed from every character but the last and compared, so
            // "1234567890128" gives 0.
            return (gsGetBarLast(S.Substring(0, S.Length - 1)) == S.Substring(S.Length - 1) ? 0 : 1);
        }
        /// <summary>정상이면 "O", 아니면 "X"</summary>
        public static string gsCheckBarcode(string S)
        {
            return (giCheckBarcode(S, 0) == 0 ? "O" : "X");
        }

        //==============================================================================================
        //== 사업자번호 / 주민번호 / 전화번호
        //==============================================================================================
        public static string gsFormatSaupNo(string S)
        {
            string D = fsDigits(S);
            // Ten digits are shown as 3-2-5 groups; any other input is returned as given, with
            // null becoming "".
            return (D.Length == 10 ? D.Substring(0, 3) + "-" + D.Substring(3, 2) + "-" + D.Substring(5) : (S ?? ""));
        }
        public static string gsFormatJuminNo(string S)
        {
            string D = fsDigits(S);
            // Thirteen digits are split 6-7; any other input is returned as given.
            return (D.Length == 13 ? D.Substring(0, 6) + "-" + D.Substring(6) : (S ?? ""));
        }
        /// <summary>사업자등록번호 검증 (가중치 1,3,7,1,3,7,1,3,5)</summary>
        public static bool gbCheckSaupNo(string S)
        {
            string D = fsDigits(S);
            if (D.Length != 10) { return false; }
            int[] W = { 1, 3, 7, 1, 3, 7, 1, 3, 5 };
            int iSum = 0;
            // The first nine digits are multiplied by their weights and summed.
            for (int i = 0; i < 9; i++) { iSum += (D[i] - '0') * W[i]; }
            // The ninth digit is counted again as (digit x 5) / 10 with integer division, so a 7
            // adds 35 / 10 = 3.
            iSum += (D[8] - '0') * 5 / 10;
            return (10 - iSum % 10) % 10 == D[9] - '0';
        }
        /// <summary>주민등록번호 검증 (가중치 2~9,2~5)</summary>
        public static bool gbCheckJuminNo(string S)
        {
            string D = fsDigits(S);
            if (D.Length != 13) { return false; }
            int iSum = 0;
            // i % 8 + 2 gives weights 2 to 9 for the first eight digits, then 2 to 5 for the next
            // four.
            for (int i = 0; i < 12; i++) { iSum += (D[i] - '0') * (i % 8 + 2); }
            // The remainder is mapped through (11 - r) % 10, so r = 1 gives 0 and r = 0 gives 1,
            // and the result is compared with the 13th digit.
            return (11 - iSum % 11) % 10 == D[12] - '0';
        }
        /// <summary>전화번호 숫자만</summary>
        public static string gsGetTelNumber(string S)
        {
            return fsDigits(S);
        }
        /// <summary>전송 이름: 구분자 '/', ',' 를 뺌</summary>
        public static string gsGetTelName(string S)
        {
            return (S ?? "").Replace("/", "").Replace(",", "").Trim();
        }
        /// <summary>전화번호 표시 (02-123-4567, 010-1234-5678, 1588-1234)</summary>
        public static string gsGetTelString(string S)
        {
            string D = fsDigits(S);
            int L = D.Length;
            // An eight-digit number starting with 1 is split 4-4 before any area-code rule
            // applies, so "15881234" gives "1588-1234".
            if (L == 8 && D.StartsWith("1")) { return D.Substring(0, 4) + "-" + D.Substring(4); }
            // Only a leading "02" gets a two-digit head; every other number takes three.
            int iHead = (D.StartsWith("02") ? 2 : 3);
            // With too few digits to fill the head, a middle group and the last four, the bare
            // digits are returned.
            if (L < iHead + 5) { return D; }
            // The last four digits form the final group and the middle takes what remains, so
            // "021234567" gives "02-123-4567" and "01012345678" gives "010-1234-5678".
            return D.Substring(0, iHead) + "-" + D.Substring(iHead, L - iHead - 4) + "-" + D.Substring(L - 4);
        }
    }
}
