/*
 * Opens and holds the application's two shared ADO connections, checks a login against the LogOn
 * table, and produces SQL fragments that differ between a SQL Server dialect and a PostgreSQL
 * dialect. giDbCon reads the connection strings from Sts, fills the Com server/user fields and
 * opens the main connection first, then the read-only one. giLogOnIs runs on the main connection
 * through the shared GAdoRst and stores the user's details in Com. Every fragment helper branches
 * on Sts.GiSetMainMySQL: zero gives SQL Server syntax, any other value gives PostgreSQL syntax,
 * except gsIntoTemp, which tests for exactly 1.
 */
using System;

namespace MS
{
    class Ado
    {
        /// <summary>
        /// Main connection, opened by giDbCon and used by giLogOnIs; GAdoConRo below is the second
        /// connection, opened only after this one succeeds.
        /// </summary>
        public static ADODB.Connection GAdoCon = new ADODB.Connection();
        public static ADODB.Connection GAdoConRo = new ADODB.Connection();

        public static string GsAdoConString = "";
        public static string GsAdoConString2 = "";
        public static string GsAdoConString2Net = "";

        /// <summary>
        /// Shared recordsets for the whole program; any code that opens one must close it before
        /// the next Open on the same object.
        /// </summary>
        public static ADODB.Recordset GAdoRst = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst0 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst1 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst2 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst3 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst4 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRst5 = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRstM = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRstN = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRstL = new ADODB.Recordset();
        public static ADODB.Recordset GAdoRstX = new ADODB.Recordset();

        public static object GobjRecAffected;
        public static int GiRecAffected;

        /// <summary>
        /// Scratch buffer for the most recently built SQL text, shared by every method of the
        /// class.
        /// </summary>
        static string fStrSQL;

        public static int gtDbConnect()
        {
            // Returns giDbCon's code unchanged: 0 when both connections opened, 1 otherwise, with
            // the reason in Com.GsErrMessage.
            int I = Ado.giDbCon();

            return I;
        }

        public static void gtDbClose()
        {
            Ado.GAdoCon.Close();
            Ado.GAdoConRo.Close();

            return;
        }

        public static int giDbCon()
        {
            int I = 0;
            int L = 0;
            string SCode= "";

            // Cleared first, so a 0 result always leaves an empty message.
            Com.GsErrMessage = "";

            // Main Server............................
            L = Str.giSplitString(Sts.GsSetMainDB, ";", 1);
            if (L >= 5)
            {
                Com.GsDB_Server = Str.gsMid(Str.GsSplitStr1[1], 8);
                Com.GsDB_DbName = Str.gsMid(Str.GsSplitStr1[5], 10);
                Com.GsDB_User = Str.gsMid(Str.GsSplitStr1[3], 5);
                Com.GsDB_Pass = Str.gsMid(Str.GsSplitStr1[4], 5);
                if (L >= 6)
                {
                    Com.GsDB_Port = Str.gsMid(Str.GsSplitStr1[6], 6);
                }
                else { Com.GsDB_Port = ""; }
            }
            else
            {
                Com.GsDB_Server = "";
                Com.GsDB_DbName = "";
                Com.GsDB_User = "";
                Com.GsDB_Pass = "";
                Com.GsDB_Port = "";
            }

            SCode = ";Charset=EUC-KR";
            // The full setting string, with the charset suffix appended, is what ADO opens; the
            // parsed parts only decide whether an attempt is made.
            GsAdoConString = Sts.GsSetMainDB + SCode;

            if (Sts.GiSetMainMySQL != 0)
            {
                // In PostgreSQL mode the ODBC driver name is swapped, so the same setting string
                // can name either driver.
                GsAdoConString = Str.gsReplace(GsAdoConString, "{SQL Server}", "{PostgreSQL Ansi}");
            }

            // All four parts must be non-empty; otherwise no open is tried and a fixed message is
            // returned with code 1.
            if (Com.GsDB_Server != "" && Com.GsDB_DbName != "" && Com.GsDB_User != "" && Com.GsDB_Pass != "")
            {
                try
                {
                    Ado.GAdoCon.ConnectionTimeout = 10;
                    // CommandTimeout 0 lets commands wait without a limit, while ConnectionTimeout
                    // caps the open at 10 seconds.
                    Ado.GAdoCon.CommandTimeout = 0;
                    // Client-side cursors make RecordCount reliable, which giLogOnIs depends on.
                    Ado.GAdoCon.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                    Ado.GAdoCon.Open(GsAdoConString);
                }
                catch (System.Exception ex)
                {
                    I = 1;
                    Com.GsErrMessage = ex.Message;
                }
            }
            else
            {
                I = 1;
                Com.GsErrMessage = "* 연결정보없음 *";
            }
            // Main Server............................

            // Read Only Server.......................
            if (I != 1)
            {
                if (Sts.GsSetMain2DB == "")
                {
                    // An empty second setting falls back to the main one and is written back to
                    // Sts, so later readers see the same string.
                    Sts.GsSetMain2DB = Sts.GsSetMainDB;
                }

                L = Str.giSplitString(Sts.GsSetMain2DB, ";", 1);
                if (L >= 5)
                {
                    Com.GsDBO_Server = Str.gsMid(Str.GsSplitStr1[1], 8);
                    Com.GsDBO_DbName = Str.gsMid(Str.GsSplitStr1[5], 10);
                    Com.GsDBO_User = Str.gsMid(Str.GsSplitStr1[3], 5);
                    Com.GsDBO_Pass = Str.gsMid(Str.GsSplitStr1[4], 5);
                    if (L >= 6)
                    {
                        Com.GsDBO_Port = Str.gsMid(Str.GsSplitStr1[6], 6);
                    }
                    else { Com.GsDBO_Port = ""; }
                }
                else
                {
                    Com.GsDBO_Server = "";
                    Com.GsDBO_DbName = "";
                    Com.GsDBO_User = "";
                    Com.GsDBO_Pass = "";
                    Com.GsDBO_Port = "";
                }

                GsAdoConString2 = Sts.GsSetMain2DB + SCode;
                if (Sts.GiSetMainMySQL == 0)
                {
                    // A separate key/value string is built from the parsed parts; only the
                    // PostgreSQL form adds a port, and only when one was given.
                    GsAdoConString2Net = "Server=" + Com.GsDBO_Server + ";Uid=" + Com.GsDBO_User + ";Pwd=" + Com.GsDBO_Pass + ";DataBase=" + Com.GsDBO_DbName;
                }
                else
                {
                    GsAdoConString2Net = "Host=" + Com.GsDBO_Server + ";Username=" + Com.GsDBO_User + ";Password=" + Com.GsDBO_Pass + ";Database=" + Com.GsDBO_DbName;
                    if (Com.GsDBO_Port != "") { GsAdoConString2Net = GsAdoConString2Net + ";Port=" + Com.GsDBO_Port; }
                }

                if (Sts.GiSetMainMySQL != 0)
                {
                    GsAdoConString2 = Str.gsReplace(GsAdoConString2, "{SQL Server}", "{PostgreSQL Ansi}");
                    GsAdoConString2Net = Str.gsReplace(GsAdoConString2Net, "{SQL Server}", "{PostgreSQL Ansi}");
                }

                if (Com.GsDBO_Server != "" && Com.GsDBO_DbName != "" && Com.GsDBO_User != "" && Com.GsDBO_Pass != "")
                {
                    try
                    {
                        Ado.GAdoConRo.ConnectionTimeout = 10;
                        Ado.GAdoConRo.CommandTimeout = 0;
                        Ado.GAdoConRo.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                        Ado.GAdoConRo.Open(GsAdoConString2);
                    }
                    catch (System.Exception ex)
                    {
                        I = 1;
                        // The " [Ro]" suffix tells a read-only failure apart from a main failure,
                        // since both return 1.
                        Com.GsErrMessage = ex.Message + " [Ro]";
                    }
                }
                else
                {
                    I = 1;
                    Com.GsErrMessage = "* 연결정보없음 * [Ro]";
                }
            }
            // Read Only Server.......................
            return I;
        }

        // Login
        public static int giLogOnIs(string LogID, string LogPass)
        {
            // Starts as failure (1) and becomes 0 only when a password matches.
            int I = 1;
            int L;
            int IPos = 0;

            fStrSQL = " Select  A.*, " +
                      "         B.PcdNo, B.PcdName, B.PcdHp, B.PcdUpMooKey " +
                      " from    LogOn A " +
                      "         Left Outer Join PsnCode B On A.LogPsnKey=B.PcdKey " +
                      " Where   A.LogIDX=" + Com.GiCompNo + "   " +
                      "    And   Lower(A.LogID)='" + (Str.gsLowerCase(LogID) ?? "").Replace("'", "''") + "' ";

            IPos = 0;
            // Any error from Open is not caught here and reaches the caller.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenForwardOnly, ADODB.LockTypeEnum.adLockReadOnly, 0);
            L = Ado.GAdoRst.RecordCount;
            // With no matching row the Com user fields keep their earlier values and the result
            // stays 1.
            if (L >= 1)
            {
                // Every row overwrites the same Com fields, so when several rows match, the last
                // one read is checked.
                while (!Ado.GAdoRst.EOF)
                {
                    IPos = IPos + 1;
                    Com.GsUserID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString());
                    Com.GsUserPwd = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogPwd"].Value.ToString());
                    Com.GiUserEcrypt = Str.giGetNullValue(Ado.GAdoRst.Fields["LogEcrypt"].Value.ToString());
                    Com.GsUserPwd2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogPwd2"].Value.ToString());
                    Com.GoPsnNo = Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
                    Com.GcPsnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["LogPsnKey"].Value.ToString());
                    Com.GsUserNameDisp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    // The display name is kept in full, and a copy cut by Str.gsLeftH to 10 is
                    // kept for narrow places.
                    Com.GsUserName = Str.gsLeftH(Com.GsUserNameDisp, 10);
                    Com.GsUserHp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHp"].Value.ToString());
                    Com.GiUserGrb = Str.giGetNullValue(Ado.GAdoRst.Fields["LogPsnGrb"].Value.ToString());
                    Com.GcPsnUpMooKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdUpMooKey"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }

                // LogEcrypt 0 compares against LogPwd; any other value compares against LogPwd2
                // after Com.gsDecodingRtn. Both compares ignore case.
                if (Com.GiUserEcrypt == 0)
                {
                    if (Str.gsLowerCase(LogPass) == Str.gsLowerCase(Com.GsUserPwd)) { I = 0; }
                }
                else
                {
                    if (Str.gsLowerCase(LogPass) == Str.gsLowerCase(Com.gsDecodingRtn(Com.GsUserPwd2))) { I = 0; }
                }
            }

            // Closing here frees the shared GAdoRst for the next caller.
            Ado.GAdoRst.Close();

            return I;
        }

        // 일부 함수
        /// <summary>
        /// 머니타입 
        /// </summary>
        public static string gsMoney()
        {
            // Column type name for amounts, used when building table or cast text.
            return (Sts.GiSetMainMySQL==0 ? "Money" : "Decimal");
        }

        /// <summary>
        /// 문자열 붙이기
        /// </summary>
        public static string gsStrPlus()
        {
            return (Sts.GiSetMainMySQL==0 ? "+" : "||");
        }

        /// <summary>
        /// Char(X)
        /// </summary>
        /// <param name="S">문자코드</param>
        public static string gsChar(string S)
        {
            // S is inserted as SQL text, e.g. gsChar("13") gives Char(13) or Chr(13).
            return (Sts.GiSetMainMySQL==0 ? "Char(" + S + ")" : "Chr(" + S + ")");
        }

        /// <summary>
        /// Ascii(X)
        /// </summary>
        /// <param name="S">문자코드</param>
        public static string gsAscii(string S)
        {
            return (Sts.GiSetMainMySQL==0 ? "Ascii(" + S + ")" : "Ascii(" + S + ")");
        }

        /// <summary>
        /// Null 값을 0으로
        /// </summary>
        /// <param name="S">문자열</param>
        public static string gsIsNullZero(string S)
        {
            // Written as a CASE so one text works on both servers; S appears twice, so pass a
            // plain column or expression.
            return ("Case When " + S + " Is Null Then 0 Else " + S + " End");
        }

        /// <summary>
        /// Null값을 0으로
        /// </summary>
        /// <param name="S">문자열</param>
        public static string gsIsNullz(string S)
        {
            return (Sts.GiSetMainMySQL==0 ? "IsNull(" + S + ",0)" : "Coalesce(" + S + ",0)");
        }

        /// <summary>
        /// Null값을 빈 문자열로
        /// </summary>
        /// <param name="S">문자열</param>
        public static string gsIsNullx(string S)
        {
            // Returns S, or an empty string literal when S is null.
            return (Sts.GiSetMainMySQL==0 ? "IsNull(" + S + ",'" + "')" : "Coalesce(" + S + ",'')");
        }

        /// <summary>
        /// True/False를 1/0으로
        /// </summary>
        public static string gsIsTrue1(string S)
        {
            // The literal compared against comes from gsPutAdoBit(1): 1 on SQL Server, true on
            // PostgreSQL.
            return ("Case When " + S + "=" + gsPutAdoBit(1) + " Then 1 Else 0 End");
        }

        /// <summary>
        /// Group By Grouping() 값을 DB종류에 따라
        /// </summary>
        /// <param name="S">문자열</param>
        public static string gsIsGrouping(string S)
        {
            // On rollup subtotal rows, where Grouping(S) is 1, the value becomes 0 instead of
            // null.
            return ("Case When Grouping(" + S + ")=1 Then 0 Else " + S + " End");
        }

        /// <summary>
        /// 인식률을 높이기 위해 0/1 로 Return
        /// </summary>
        /// <param name="V">입력값</param>
        /// <returns>True/False, 0/1 ==> 1/0</returns>
        public static int giGetAdoBit(object V)
        {
            int I = 0;

            // V must be a boxed bool on SQL Server and a boxed int otherwise, because the cast
            // follows the mode, not the value's type.
            if (Sts.GiSetMainMySQL == 0)
            {
                if ((bool)V) { I = 1; }
            } 
            else
            {
                if ((int)V == 1) { I = 1; }
            }
            return I;
        }

        /// <summary>
        /// 인식률을 높이기 위해 0,1 의 값을 true/false로 return
        /// </summary>
        /// <param name="V">입력값</param>
        /// <returns>0/1 ==> 1/0</returns>
        public static string gsPutAdoBit(int V)
        {
            string S = "";

            if (Sts.GiSetMainMySQL == 0)
            {
                // Only 1 maps to true; any other number, such as 2 or -1, gives false.
                S = (V == 1 ? "1" : "0");
            }
            else
            {
                S = (V == 1 ? "true" : "false");
            }

            return S;
        }

        /// <summary>
        /// 문자열 + (+, ||)
        /// </summary>
        public static string gsStrADD()
        {
            // Same result as gsStrPlus.
            return (Sts.GiSetMainMySQL != 0 ? "||" : "+");
        }

        /// <summary>
        /// 문자열 크기 Len(X) Length(X)
        /// </summary>
        /// <param name="S">문자열</param>
        public static string gsCharLen(string S)
        {
            return (Sts.GiSetMainMySQL==0 ? "Len(" + S + ")" : "Length(" + S + ")");
        }

        /// <summary>
        /// 숫자형을 문자형으로 Cast(X122)
        /// </summary>
        /// <param name="S">숫자열</param>
        public const string GcnCurToStr122 = "#,###,###,###,###,###.##";
        public static string gsCurToStr122(string S)
        {
            // Same Decimal(18,2) cast on both servers; the GcnCurToStr122 pattern beside it is a
            // display format with two decimals, and GcnCurToStr140 is the same without decimals.
            return ("Cast(" + S + " As Decimal(18,2))");
        }

        /// <summary>
        /// 숫자형을 문자형으로 Cast(X140)
        /// </summary>
        /// <param name="S">숫자열</param>
        public const string GcnCurToStr140 = "#,###,###,###,###,###";
        public static string gsCurToStr140(string S)
        {
            return ("Cast(" + S + " As Decimal(16,0))");
        }

        /// <summary>
        /// InToStr_10Right(X, 자릿수) => 「문자열」 문자를 오른쪽 정렬
        /// </summary>
        /// <param name="S">숫자</param>
        /// <param name="L">문자열길이</param>
        public static string gsInt10Right(string S, int L)
        {
            // Zero-pads S to L digits. SQL Server: Right('0000000000'+'123',4) gives 0123.
            // PostgreSQL: to_Char gives 11 characters with a leading sign position, spaces become
            // zeros ('00000000123'), and with L=4 the substring starts at 10-4+2=8, again giving
            // 0123.
            return (Sts.GiSetMainMySQL==0 ? "Right('0000000000'+Cast(" + S + " As VarChar)," + L + ")" : "Substring(Replace(to_Char(" + S + ",'9999999999'),' ','0')," + (10 - L + 2) + "," + L + ")");
        }

        /// <summary>
        /// InToStr_10Left(X, 자릿수) => 「문자열」 문자를 왼쪽 정렬
        /// </summary>
        /// <param name="S">숫자</param>
        /// <param name="L">문자열길이</param>
        public static string gsInt10Left(string S, int L)
        {
            // Takes the first L of ten zero-padded digits; the PostgreSQL form starts at position
            // 2 to skip the sign position. With S=123 and L=3 both give 000.
            return (Sts.GiSetMainMySQL==0 ? "Left(Right('0000000000'+Cast(" + S + " As VarChar),10)," + L + ")" : "Substring(Replace(to_Char(" + S + ",'9999999999'),' ','0'),2," + L + ")");
        }

        /// <summary>
        /// Group By With Rollup
        /// </summary>
        /// <param name="S">그룹필드</param>
        public static string gsGroupRollUp(string S)
        {
            // Shortcut for the rollup form, with iNot fixed at 0.
            return (Ado.gsGroupRollUp(S, 0));
        }
        /// <summary>
        /// Group By With Rollup
        /// </summary>
        /// <param name="S">그룹필드</param>
        /// <param name="iNot">0이아니면 G 만</param>
        public static string gsGroupRollUp(string S, int iNot)
        {
            string sRtn = "";
            if (iNot == 0)
            {
                // With S "A,B", SQL Server gets Group by A,B With RollUp and PostgreSQL gets Group
                // by RollUp (A,B); a nonzero iNot gives plain Group by A,B.
                sRtn = (Sts.GiSetMainMySQL == 0 ? "Group by " + S + " With RollUp" : "Group by RollUp (" + S + ")");
            }
            else
            {
                sRtn = ("Group by " + S);
            }
            return sRtn;
        }

        /// <summary>
        /// 임시테이블 
        /// </summary>
        /// <returns>MySQL일때만 Temporary Table, 아니면 ""</returns>
        public static string gsIntoTemp()
        {
            // Only the value 1 gives the temporary-table words; 0 and other nonzero values give an
            // empty string, so the caller's text must read correctly either way.
            return (Sts.GiSetMainMySQL==1 ? "Temporary Table" : "");
        }
    }
}
