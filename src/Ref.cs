/*
 * Builds SQL WHERE fragments for goods queries and opens a database connection for chat.
 * gsGetGdsSelectStr picks a filter by category; for the grouped categories it calls one of the
 * gsGetGdsString* helpers, which look up matching keys in ExtCode through the shared Ado.GAdoRst
 * recordset and join them into an OR list. Chat setup runs in order: giGetChatServer calls
 * gtGetChatServerIp, which fetches a text page over HTTP. gtSetChatServerIp parses that page into
 * the static fsDB_* fields. The connection is then opened from those fields, and ftCreateChatTable
 * creates the chat tables if they are missing.
 */
using System;
using ADODB;

namespace MS
{
    class Ref
    {
        /// <summary>
        /// Scratch SQL text shared by every gsGetGdsString* helper; each helper overwrites it
        /// before use.
        /// </summary>
        private static string fStrSQL;
        private static ADODB.Connection fAdoCon = new ADODB.Connection();
        public static int GiDB_MySQL = 0;

        //DB 접속 정보
        private static string fsDB_Server = "";
        private static string fsDB_DB = "";
        private static string fsDB_UID = "";
        private static string fsDB_PWD = "";
        private static string fsDB_Port = "";

        /// <summary>
        /// Returns a fragment that starts with " And " for the selector iSelt, or "" when iSelt is
        /// outside 0–6. Selectors 0–3 use cNos split into three levels, selector 4 uses cKey, and
        /// selectors 5–6 compare cNos directly. A zero value always yields "column=0". The ifs are
        /// separate, but iSelt matches at most one, so at most one fragment is appended.
        /// </summary>
        public static string gsGetGdsSelectStr(int iSelt, decimal cNos, decimal cKey)
        {
            string es;
            int iNo0 = 0;
            int iNo1 = 0;
            int iNo2 = 0;

            es = "";
            // Splits cNos into the three level numbers that the grouped helpers below expect.
            Vlu.gtGet334(cNos, ref iNo0, ref iNo1, ref iNo2);

            // Zero means "no group" and filters on key 0 directly. Any other value is expanded
            // into the ExtCode keys under that group, and the result is "" if none match.
            if (iSelt == 0) //거래처구분1
            {
                if (cNos == 0)
                    es = es + " And A.GcdBmn1Key=0 ";
                else
                    es = es + gsGetGdsStringBmn1(iNo0, iNo1, iNo2);
            }
            if (iSelt == 1) //거래처구분2
            {
                if (cNos == 0)
                    es = es + " And A.GcdBmn2Key=0 ";
                else
                    es = es + gsGetGdsStringBmn2(iNo0, iNo1, iNo2);
            }
            if (iSelt == 2) //거래처구분3
            {
                if (cNos == 0)
                    es = es + " And A.GcdBmn3Key=0 ";
                else
                    es = es + gsGetGdsStringBmn3(iNo0, iNo1, iNo2);
            }
            if (iSelt == 3) //입하처
            {
                if (cNos == 0)
                    es = es + " And A.GcdLocateKey=0 ";
                else
                    es = es + gsGetGdsStringLocate(iNo0, iNo1, iNo2);
            }
            // This branch alone filters on cKey rather than cNos, so the caller must pass the key
            // here.
            if (iSelt == 4) //제조사
            {
                if (cKey == 0)
                    es = es + " And A.GcdMeipKey=0 ";
                else
                    es = es + " And A.GcdMeipKey=" + cKey + " ";
            }
            // Selectors 5 and 6 embed cNos itself as the value, without the level split.
            if (iSelt == 5) //구입처
            {
                if (cNos == 0)
                    es = es + " And A.GcdSel2=0 ";
                else
                    es = es + " And A.GcdSel2=" + cNos + " ";
            }
            if (iSelt == 6) //판매처
            {
                if (cNos == 0)
                    es = es + " And A.GcdSel1=0 ";
                else
                    es = es + " And A.GcdSel1=" + cNos + " ";
            }
            return es;
        }

        /// <summary>
        /// Turns a group path (iNo0, iNo1, iNo2) into " And ( A.GcdBmn1Key=k1 Or A.GcdBmn1Key=k2
        /// ... ) " using ExtCode rows with EcdIO=101. It returns "" when the path is not one of the
        /// three accepted shapes or when no rows match, so the caller then adds no restriction at
        /// all.
        /// </summary>
        public static string gsGetGdsStringBmn1(int iNo0, int iNo1, int iNo2)
        {
            string es;
            int iK;
            int ia;
            string fStrKind = "";

            es = "";

            // Only prefix-shaped paths are accepted: iNo0 alone, iNo0+iNo1, or all three. For
            // example (3,0,0) gives "A.EcdNo0=3", while (0,5,0) or (3,0,7) leave fStrKind empty.
            if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " And A.EcdNo2=" + iNo2 + " ";

            if (fStrKind != "")
            {
                fStrSQL = " Select  A.EcdNo, A.EcdKey "
                        + " from    ExtCode A "
                        + " Where   A.EcdIO=101    And   (" + fStrKind + ") "
                        + " Order by A.EcdNo ";

                // A keyset cursor is used so that RecordCount below is a real row count. The
                // shared recordset must be closed here before the next helper reopens it.
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iK = Ado.GAdoRst.RecordCount;
                // Example: rows with EcdKey 7 and 9 give " And (       A.GcdBmn1Key=7    Or
                // A.GcdBmn1Key=9      ) ". The first term has no "Or", so the parenthesised list
                // stays valid.
                if (iK >= 1)
                {
                    es = es + " And ( ";
                    ia = 0;
                    while (!(Ado.GAdoRst.EOF))
                    {
                        ia = ia + 1;
                        if (ia == 1)
                            es = es + "      A.GcdBmn1Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";
                        else
                            es = es + "   Or A.GcdBmn1Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";

                        Ado.GAdoRst.MoveNext();
                    }
                    es = es + "     ) ";
                }
                // Closing releases Ado.GAdoRst for the next caller; it is reached only when the
                // query above succeeded.
                Ado.GAdoRst.Close();
            }
            return es;
        }

        /// <summary>
        /// Same procedure as gsGetGdsStringBmn1, but it uses ExtCode rows with EcdIO=102 and
        /// matches A.GcdBmn2Key.
        /// </summary>
        public static string gsGetGdsStringBmn2(int iNo0, int iNo1, int iNo2)
        {
            string es;
            int iK;
            int ia;
            string fStrKind = "";

            es = "";

            if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " And A.EcdNo2=" + iNo2 + " ";

            if (fStrKind != "")
            {
                fStrSQL = " Select  A.EcdNo, A.EcdKey "
                        + " from    ExtCode A "
                        + " Where   A.EcdIO=102    And   (" + fStrKind + ") "
                        + " Order by A.EcdNo ";

                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iK = Ado.GAdoRst.RecordCount;
                if (iK >= 1)
                {
                    es = es + " And ( ";
                    ia = 0;
                    while (!(Ado.GAdoRst.EOF))
                    {
                        ia = ia + 1;
                        if (ia == 1)
                            es = es + "      A.GcdBmn2Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";
                        else
                            es = es + "   Or A.GcdBmn2Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";

                        Ado.GAdoRst.MoveNext();
                    }
                    es = es + "     ) ";
                }
                Ado.GAdoRst.Close();
            }
            return es;
        }

        /// <summary>
        /// Same procedure as gsGetGdsStringBmn1, but it uses ExtCode rows with EcdIO=103 and
        /// matches A.GcdBmn3Key.
        /// </summary>
        public static string gsGetGdsStringBmn3(int iNo0, int iNo1, int iNo2)
        {
            string es;
            int iK;
            int ia;
            string fStrKind = "";

            es = "";

            if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " And A.EcdNo2=" + iNo2 + " ";

            if (fStrKind != "")
            {
                fStrSQL = " Select  A.EcdNo, A.EcdKey "
                        + " from    ExtCode A "
                        + " Where   A.EcdIO=103    And   (" + fStrKind + ") "
                        + " Order by A.EcdNo ";

                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iK = Ado.GAdoRst.RecordCount;
                if (iK >= 1)
                {
                    es = es + " And ( ";
                    ia = 0;
                    while (!(Ado.GAdoRst.EOF))
                    {
                        ia = ia + 1;
                        if (ia == 1)
                            es = es + "      A.GcdBmn3Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";
                        else
                            es = es + "   Or A.GcdBmn3Key=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";

                        Ado.GAdoRst.MoveNext();
                    }
                    es = es + "     ) ";
                }
                Ado.GAdoRst.Close();
            }
            return es;
        }

        /// <summary>
        /// Same procedure as gsGetGdsStringBmn1, but it uses ExtCode rows with EcdIO=104 and
        /// matches A.GcdLocateKey.
        /// </summary>
        public static string gsGetGdsStringLocate(int iNo0, int iNo1, int iNo2)
        {
            string es;
            int iK;
            int ia;
            string fStrKind = "";

            es = "";

            if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " And A.EcdNo2=" + iNo2 + " ";

            if (fStrKind != "")
            {
                fStrSQL = " Select  A.EcdNo, A.EcdKey "
                        + " from    ExtCode A "
                        + " Where   A.EcdIO=104    And   (" + fStrKind + ") "
                        + " Order by A.EcdNo ";

                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iK = Ado.GAdoRst.RecordCount;
                if (iK >= 1)
                {
                    es = es + " And ( ";
                    ia = 0;
                    while (!(Ado.GAdoRst.EOF))
                    {
                        ia = ia + 1;
                        if (ia == 1)
                            es = es + "      A.GcdLocateKey=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";
                        else
                            es = es + "   Or A.GcdLocateKey=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";

                        Ado.GAdoRst.MoveNext();
                    }
                    es = es + "     ) ";
                }
                Ado.GAdoRst.Close();
            }
            return es;
        }

        /// <summary>
        /// Same procedure as gsGetGdsStringBmn1, but it uses ExtCode rows with EcdIO=105 and
        /// matches A.GcdManageKey. gsGetGdsSelectStr has no selector for it, so callers use it
        /// directly.
        /// </summary>
        public static string gsGetGdsStringManage(int iNo0, int iNo1, int iNo2)
        {
            string es;
            int iK;
            int ia;
            string fStrKind = "";

            es = "";

            if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " ";
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0) fStrKind = " A.EcdNo0=" + iNo0 + " And A.EcdNo1=" + iNo1 + " And A.EcdNo2=" + iNo2 + " ";

            if (fStrKind != "")
            {
                fStrSQL = " Select  A.EcdNo, A.EcdKey "
                        + " from    ExtCode A "
                        + " Where   A.EcdIO=105    And   (" + fStrKind + ") "
                        + " Order by A.EcdNo ";

                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iK = Ado.GAdoRst.RecordCount;
                if (iK >= 1)
                {
                    es = es + " And ( ";
                    ia = 0;
                    while (!(Ado.GAdoRst.EOF))
                    {
                        ia = ia + 1;
                        if (ia == 1)
                            es = es + "      A.GcdManageKey=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";
                        else
                            es = es + "   Or A.GcdManageKey=" + Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()) + " ";

                        Ado.GAdoRst.MoveNext();
                    }
                    es = es + "     ) ";
                }
                Ado.GAdoRst.Close();
            }
            return es;
        }

        /// <summary>
        /// 채팅 서버 접속
        /// </summary>
        /// <param name="AdoCon"></param>
        public static int giGetChatServer(ref ADODB.Connection AdoCon)
        {
            // Returns 1 only when the open and both table checks succeed. Otherwise it returns 0,
            // and on an exception Com.GsErrMessage holds the message.
            int iRet = 0;

            // Refreshes the fsDB_* fields first. If the fetch throws, the fields keep whatever an
            // earlier successful fetch left in them.
            gtGetChatServerIp();
            string sUrlAdd = ";charset=EUC-KR";

            // The port is not required, and gtSetChatServerIp already defaults the user, password
            // and port, so in practice this test depends on the server and database lines.
            if (fsDB_Server != "" && fsDB_DB != "" && fsDB_UID != "" && fsDB_PWD != "")
            {
                try
                {
                    AdoCon.ConnectionTimeout = 10;
                    // With client-side cursors the recordset's RecordCount is available. A
                    // CommandTimeout of 0 means ADO waits without limit.
                    AdoCon.CommandTimeout = 0;
                    AdoCon.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                    AdoCon.Open(fsGetConnString(fsDB_Server, fsDB_DB, fsDB_UID, fsDB_PWD, fsDB_Port) + sUrlAdd, "", "", 0);
                    ftCreateChatTable(AdoCon, "MdoChat2Log");
                    ftCreateChatTable(AdoCon, "MdoChat2Msg");

                    iRet = 1;
                }
                catch (Exception ex)
                {
                    iRet = 0;
                    Com.GsErrMessage = ex.Message;
                }
            }
            return iRet;
        }

        
        /// <summary>
        /// 채팅 서버의 테이블이 없으면 만든다: 본 DB 가 제 테이블을 얻듯이 (Dbc.giIsExistTable, gtCreate..),
        /// 본 DB 의 MdoChatLog / MdoChatMsg 와 같은 꼴에 이름만 MdoChat2Log / MdoChat2Msg 로.
        /// </summary>
        private static void ftCreateChatTable(ADODB.Connection AdoCon, string sTbName)
        {
            // Dbc.giIsExistTable and the create helpers work on Ado.GAdoCon, so the chat
            // connection is swapped in temporarily. The finally block restores the main connection
            // even if a check or CREATE throws.
            ADODB.Connection eMainCon = Ado.GAdoCon;
            Ado.GAdoCon = AdoCon;   // Dbc.giIsExistTable 은 Ado.GAdoCon 에서 찾는다
            try
            {
                if (Dbc.giIsExistTable(sTbName) == 0)
                {
                    // The Dbc create helper is expected to leave its statements in GsDbCreate0 and
                    // GsDbCreate1, which are read right after. Any sTbName other than MdoChat2Log
                    // is treated as the message table.
                    if (sTbName == "MdoChat2Log") Dbc.gtCreateMdoChatLog(1); else Dbc.gtCreateMdoChatMsg(1);
                    // The replace renames every "MdoChat" substring in the statement, so the
                    // statements for the main tables are reused to create the MdoChat2 tables.
                    AdoCon.Execute(Str.gsReplace(Dbc.GsDbCreate0, "MdoChat", "MdoChat2"), out Ado.GobjRecAffected, 0);
                    AdoCon.Execute(Str.gsReplace(Dbc.GsDbCreate1, "MdoChat", "MdoChat2"), out Ado.GobjRecAffected, 0);
                }
            }
            finally
            {
                Ado.GAdoCon = eMainCon;
            }
        }

        /// <summary>
        /// Builds an ODBC-style string. For example, server "s", db "d", uid "u", pwd "p" and port
        /// "" give "server=s;driver={SQL Server};uid=u;pwd=p;database=d" with no port part.
        /// </summary>
        private static string fsGetConnString(string sSever, string sDB, string sID, string sPass, string sPort)
        {
            string rstring;
            rstring = "server=" + sSever + ";driver={SQL Server};uid=" + sID + ";pwd=" + sPass + ";database=" + sDB;
            if (sPort != "")
            {
                rstring = rstring + ";port=" + sPort;
            }
            // When GiSetMainMySQL is set, only the driver name is swapped; the other keys stay the
            // same.
            if (Sts.GiSetMainMySQL != 0)
            {
                rstring = Str.gsReplace(rstring, "{SQL Server}", "{PostgreSQL Ansi}");
            }

            return rstring;
        }


        /// <summary>
        ///  사이트를 호출하고 응답받은 문자열을 담아 분석한다.
        /// </summary>
        /// <param name="strHtml">서버에서 읽어온 텍스트</param>
        public static void gtSetChatServerIp(string strHtml)
        {
            // The fields are cleared first, so an empty or unrecognised response leaves nothing
            // that giGetChatServer would accept.
            fsDB_Server = "";
            fsDB_DB = "";
            fsDB_UID = "";
            fsDB_PWD = "";
            fsDB_Port = "";

            if (Str.gsTrim(strHtml) == "")
            {
                return;
            }

            // html 파일에서는 자동 줄바꿈을 원하진 않기때문에 <P>(줄바꿈) 그전에 치환해준다.
            strHtml = Str.gsReplace(strHtml, "<P>", Str.vbCrLf());

            // 줄바꿈 문자를 치환한 이유는 줄바꿈문자가 포함되있으면 nLine 변수 결과가 다르게 나오기 때문
            strHtml = Str.gsReplace(strHtml, Str.gsChr(13), "");

            // The split fills Str.GsSplitStr1 from index 1 upward and returns the line count,
            // which is why the loop runs 1..nLine.
            int nLine = Str.giSplitString(strHtml, Str.gsChr(10), 1);

            if (nLine < 1)
            {
                return;
            }

            string strLineStr;

            for (int i = 1; i <= nLine; i++)
            {
                strLineStr = Str.GsSplitStr1[i];

                // Each setting is a line that starts with a seven-character tag such as "~MyIP :";
                // the value is the trimmed text after it. If a tag appears twice, the later line
                // wins.
                if (Str.gsLeft(strLineStr, 7) == "~Name :")
                {
                    string strName = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }

                if (Str.gsLeft(strLineStr, 7) == "~MyIP :")
                {
                    fsDB_Server = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }

                if (Str.gsLeft(strLineStr, 7) == "~MyDB :")
                {
                    fsDB_DB = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }
                if (Str.gsLeft(strLineStr, 7) == "~MyID :")
                {
                    fsDB_UID = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }
                if (Str.gsLeft(strLineStr, 7) == "~Pass :")
                {
                    fsDB_PWD = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }
                if (Str.gsLeft(strLineStr, 7) == "~Port :")
                {
                    fsDB_Port = Str.gsTrim(Str.gsMid(strLineStr, 8));
                }
            }

            // "?" or an absent line counts as unset and falls back to a fixed default. The port
            // defaults to 1433.
            if (fsDB_UID == "?" || fsDB_UID == "")
            {
                fsDB_UID = "WELDERIX";
            }

            if (fsDB_PWD == "?" || fsDB_PWD == "")
            {
                fsDB_PWD = "<DB_PASSWORD>";
            }

            if (fsDB_Port == "?" || fsDB_Port == "")
            {
                fsDB_Port = "1433";
            }
        }

        /// <summary>
        /// 채팅서버 정보를 URL에서 읽어온다.
        /// </summary>
        public static void gtGetChatServerIp()
        {
            // The URL comes from the application settings, so changing the chat server needs no
            // code change.
            string url = Properties.Settings.Default.ChatServerUrl; //요청 URL. (설정: .config 의 ChatServerUrl)

            string returnString = "";

            try
            {
                System.Net.HttpWebRequest httpRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create(url);
                // For HTTP error statuses, GetResponse throws a WebException. That goes to the
                // catch block, which skips parsing and leaves the current fields untouched.
                System.Net.HttpWebResponse httpResponse = (System.Net.HttpWebResponse)httpRequest.GetResponse();

                if (httpResponse.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // The body is decoded as code page 949 unless a byte-order mark says
                    // otherwise. This matches the EUC-KR charset requested on the connection.
                    System.IO.StreamReader _sr = new System.IO.StreamReader(httpResponse.GetResponseStream(), System.Text.Encoding.GetEncoding(949), true);
                    string html = _sr.ReadToEnd().Trim(); //읽어온 문자열.
                    returnString = html; _sr.Close(); httpResponse.Close();
                }

                // A non-OK response still reaches here with an empty string, and that clears the
                // fields.
                gtSetChatServerIp(returnString);
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
    }
}
