/*
 * Moves rows of the BsnCode, BssCode and KeyCode tables between ADO recordsets, per-table static
 * field holders and SQL text. For each table, a Clear method resets a Read holder, a Write holder
 * or both. An Rget method copies the recordset's current row into the Read holder. Insert, Update
 * and Delete builders turn the Write holder's fields into a statement string. Each builder stores
 * its text in the shared static fStrSQL and also returns it, so the next builder call replaces
 * whatever the previous one left there. Callers fill a Write holder before building and position
 * the recordset on a row before calling Rget; nothing here runs the SQL.
 */
using System;
using System.Linq;

using System.Windows.Forms;

namespace MS
{
    internal partial class Cde
    {
        //SQL 문자열 값 작은따옴표 처리.
        private static string fSqlQuote(string sValue)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null value gives an empty string, so the builders
            // emit an empty literal instead of calling Replace on null.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        #region 액세스코드별 모듈
        //BsnCode테이블 변수 초기화 모듈.
        public static void gtBsnCode_Clear(int iSel)
        {
            //초기화 체크.
            if (iSel == 0 || iSel == 1) // 읽기.
            {
                // iSel 0 clears both holders, 1 clears only the Read holder and 2 clears only the
                // Write holder; any other value leaves both untouched. Non-text fields go to 0 and
                // text fields to an empty string.
                BsnCodeRead.GiBsnNo = 0;
                BsnCodeRead.GiBsnSu = 0;
                BsnCodeRead.GcBsnMech = 0;
                BsnCodeRead.GiBsnSaleSel = 0;
                BsnCodeRead.GsBsnStDate = "";
                BsnCodeRead.GsBsnEdDate = "";
                BsnCodeRead.GiBsnYoil = 0;
                BsnCodeRead.GsBsnStTime1 = "";
                BsnCodeRead.GsBsnEdTime1 = "";
                BsnCodeRead.GsBsnStTime2 = "";
                BsnCodeRead.GsBsnEdTime2 = "";
                BsnCodeRead.GsBsnStTime3 = "";
                BsnCodeRead.GsBsnEdTime3 = "";
                BsnCodeRead.GsBsnBigo1 = "";
                BsnCodeRead.GsBsnBigo2 = "";
                BsnCodeRead.GsBsnWrtID = "";
                BsnCodeRead.GsBsnWrtDate = "";
                BsnCodeRead.GsBsnWrtTime = "";
                BsnCodeRead.GiBsnWrtCom = 0;
                BsnCodeRead.GiBsnWrtLog = 0;
                BsnCodeRead.GsBsnWrtPsn = "";
                BsnCodeRead.GiBsnSss1 = 0;
                BsnCodeRead.GiBsnSss2 = 0;
                BsnCodeRead.GiBsnSss3 = 0;
                BsnCodeRead.GiBsnSss4 = 0;
                BsnCodeRead.GiBsnSss5 = 0;
            }

            // This is checked separately rather than as an else of the read branch, which is what
            // lets iSel 0 fall into both branches.
            if (iSel == 0 || iSel == 2) // 쓰기.
            {
                // Resetting the Write holder before filling it keeps values from an earlier
                // statement out of the next Insert or Update, because both of those builders read
                // every one of these fields.
                BsnCodeWrite.GiBsnNo = 0;
                BsnCodeWrite.GiBsnSu = 0;
                BsnCodeWrite.GcBsnMech = 0;
                BsnCodeWrite.GiBsnSaleSel = 0;
                BsnCodeWrite.GsBsnStDate = "";
                BsnCodeWrite.GsBsnEdDate = "";
                BsnCodeWrite.GiBsnYoil = 0;
                BsnCodeWrite.GsBsnStTime1 = "";
                BsnCodeWrite.GsBsnEdTime1 = "";
                BsnCodeWrite.GsBsnStTime2 = "";
                BsnCodeWrite.GsBsnEdTime2 = "";
                BsnCodeWrite.GsBsnStTime3 = "";
                BsnCodeWrite.GsBsnEdTime3 = "";
                BsnCodeWrite.GsBsnBigo1 = "";
                BsnCodeWrite.GsBsnBigo2 = "";
                BsnCodeWrite.GsBsnWrtID = "";
                BsnCodeWrite.GsBsnWrtDate = "";
                BsnCodeWrite.GsBsnWrtTime = "";
                BsnCodeWrite.GiBsnWrtCom = 0;
                BsnCodeWrite.GiBsnWrtLog = 0;
                BsnCodeWrite.GsBsnWrtPsn = "";
                BsnCodeWrite.GiBsnSss1 = 0;
                BsnCodeWrite.GiBsnSss2 = 0;
                BsnCodeWrite.GiBsnSss3 = 0;
                BsnCodeWrite.GiBsnSss4 = 0;
                BsnCodeWrite.GiBsnSss5 = 0;
            }
        }

        //BsnCode테이블 헬퍼읽기 모듈..
        public static void gtBsnCodeRget(ref ADODB.Recordset fAdoRst)
        {
            {
                // The recordset must be positioned on a row. Each column is looked up by name,
                // turned into text and passed to the Str helper that matches the field's prefix:
                // gi, gc or gs. A renamed column therefore fails at this lookup. The Read holder
                // is kept apart from the Write holder, so loading a row does not disturb values
                // staged for a write.
                BsnCodeRead.GiBsnNo = Str.giGetNullValue(fAdoRst.Fields["BsnNo"].Value.ToString());
                BsnCodeRead.GiBsnSu = Str.giGetNullValue(fAdoRst.Fields["BsnSu"].Value.ToString());
                BsnCodeRead.GcBsnMech = Str.gcGetNullValue(fAdoRst.Fields["BsnMech"].Value.ToString());
                BsnCodeRead.GiBsnSaleSel = Str.giGetNullValue(fAdoRst.Fields["BsnSaleSel"].Value.ToString());
                BsnCodeRead.GsBsnStDate = Str.gsGetNullTrim(fAdoRst.Fields["BsnStDate"].Value.ToString());
                BsnCodeRead.GsBsnEdDate = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdDate"].Value.ToString());
                BsnCodeRead.GiBsnYoil = Str.giGetNullValue(fAdoRst.Fields["BsnYoil"].Value.ToString());
                BsnCodeRead.GsBsnStTime1 = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime1"].Value.ToString());
                BsnCodeRead.GsBsnEdTime1 = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime1"].Value.ToString());
                BsnCodeRead.GsBsnStTime2 = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime2"].Value.ToString());
                BsnCodeRead.GsBsnEdTime2 = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime2"].Value.ToString());
                BsnCodeRead.GsBsnStTime3 = Str.gsGetNullTrim(fAdoRst.Fields["BsnStTime3"].Value.ToString());
                BsnCodeRead.GsBsnEdTime3 = Str.gsGetNullTrim(fAdoRst.Fields["BsnEdTime3"].Value.ToString());
                BsnCodeRead.GsBsnBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["BsnBigo1"].Value.ToString());
                BsnCodeRead.GsBsnBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["BsnBigo2"].Value.ToString());
                BsnCodeRead.GsBsnWrtID = Str.gsGetNullTrim(fAdoRst.Fields["BsnWrtID"].Value.ToString());
                BsnCodeRead.GsBsnWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["BsnWrtDate"].Value.ToString());
                BsnCodeRead.GsBsnWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["BsnWrtTime"].Value.ToString());
                BsnCodeRead.GiBsnWrtCom = Str.giGetNullValue(fAdoRst.Fields["BsnWrtCom"].Value.ToString());
                BsnCodeRead.GiBsnWrtLog = Str.giGetNullValue(fAdoRst.Fields["BsnWrtLog"].Value.ToString());
                BsnCodeRead.GsBsnWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["BsnWrtPsn"].Value.ToString());
                BsnCodeRead.GiBsnSss1 = Str.giGetNullValue(fAdoRst.Fields["BsnSss1"].Value.ToString());
                BsnCodeRead.GiBsnSss2 = Str.giGetNullValue(fAdoRst.Fields["BsnSss2"].Value.ToString());
                BsnCodeRead.GiBsnSss3 = Str.giGetNullValue(fAdoRst.Fields["BsnSss3"].Value.ToString());
                BsnCodeRead.GiBsnSss4 = Str.giGetNullValue(fAdoRst.Fields["BsnSss4"].Value.ToString());
                BsnCodeRead.GiBsnSss5 = Str.giGetNullValue(fAdoRst.Fields["BsnSss5"].Value.ToString());
            }
        }

        //BsnCode테이블에 데이터 INSERT 모듈.
        public static String gsBsnCodeInsert()
        {
            // The column list and the value list are paired only by position, so a new column must
            // go at the same place in both, and the last entry of each list carries no trailing
            // comma. Text fields are passed through fSqlQuote and wrapped in quotes; the other
            // fields are concatenated bare in their default string form. For example, with GiBsnNo
            // set to 7, the value list begins 7,.
            fStrSQL = " Insert  into BsnCode (" +
                      "          BsnNo,"+
                      "          BsnSu," +
                      "          BsnMech," +
                      "          BsnSaleSel," +
                      "          BsnStDate," +
                      "          BsnEdDate," +
                      "          BsnYoil," +
                      "          BsnStTime1," +
                      "          BsnEdTime1," +
                      "          BsnStTime2," +
                      "          BsnEdTime2," +
                      "          BsnStTime3," +
                      "          BsnEdTime3," +
                      "          BsnBigo1," +
                      "          BsnBigo2," +
                      "          BsnWrtID," +
                      "          BsnWrtDate," +
                      "          BsnWrtTime," +
                      "          BsnWrtCom," +
                      "          BsnWrtLog," +
                      "          BsnWrtPsn," +
                      "          BsnSss1," +
                      "          BsnSss2," +
                      "          BsnSss3," +
                      "          BsnSss4," +
                      "          BsnSss5" +
                      "          )  Values  (" +
                      "          " + BsnCodeWrite.GiBsnNo + "," +
                      "          " + BsnCodeWrite.GiBsnSu + "," +
                      "          " + BsnCodeWrite.GcBsnMech + "," +
                      "          " + BsnCodeWrite.GiBsnSaleSel + "," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnStDate) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnEdDate) + "'," +
                      "          " + BsnCodeWrite.GiBsnYoil + "," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnStTime1) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnEdTime1) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnStTime2) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnEdTime2) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnStTime3) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnEdTime3) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnBigo1) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnBigo2) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnWrtID) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnWrtDate) + "'," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnWrtTime) + "'," +
                      "          " + BsnCodeWrite.GiBsnWrtCom + "," +
                      "          " + BsnCodeWrite.GiBsnWrtLog + "," +
                      "          '" + fSqlQuote(BsnCodeWrite.GsBsnWrtPsn) + "'," +
                      "          " + BsnCodeWrite.GiBsnSss1 + "," +
                      "          " + BsnCodeWrite.GiBsnSss2 + "," +
                      "          " + BsnCodeWrite.GiBsnSss3 + "," +
                      "          " + BsnCodeWrite.GiBsnSss4 + "," +
                      "          " + BsnCodeWrite.GiBsnSss5 +
                      "          ) ";
            // The same text stays in fStrSQL until another builder overwrites it.
            return fStrSQL;
        }

        //BsnCode테이블 UPDATE 모듈.
        public static String gsBsnCodeUpdate()
        {
            // BsnNo appears only in the Where clause, so the update rewrites every other column of
            // the matching row and cannot change the number itself. For example, with GiBsnNo 5
            // the statement ends in Where BsnNo=5. If no row has that number, nothing is changed.
            fStrSQL = " Update  BsnCode Set" +
                      "          BsnSu=" + BsnCodeWrite.GiBsnSu + "," +
                      "          BsnMech=" + BsnCodeWrite.GcBsnMech + "," +
                      "          BsnSaleSel=" + BsnCodeWrite.GiBsnSaleSel + "," +
                      "          BsnStDate='" + fSqlQuote(BsnCodeWrite.GsBsnStDate) + "'," +
                      "          BsnEdDate='" + fSqlQuote(BsnCodeWrite.GsBsnEdDate) + "'," +
                      "          BsnYoil=" + BsnCodeWrite.GiBsnYoil + "," +
                      "          BsnStTime1='" + fSqlQuote(BsnCodeWrite.GsBsnStTime1) + "'," +
                      "          BsnEdTime1='" + fSqlQuote(BsnCodeWrite.GsBsnEdTime1) + "'," +
                      "          BsnStTime2='" + fSqlQuote(BsnCodeWrite.GsBsnStTime2) + "'," +
                      "          BsnEdTime2='" + fSqlQuote(BsnCodeWrite.GsBsnEdTime2) + "'," +
                      "          BsnStTime3='" + fSqlQuote(BsnCodeWrite.GsBsnStTime3) + "'," +
                      "          BsnEdTime3='" + fSqlQuote(BsnCodeWrite.GsBsnEdTime3) + "'," +
                      "          BsnBigo1='" + fSqlQuote(BsnCodeWrite.GsBsnBigo1) + "'," +
                      "          BsnBigo2='" + fSqlQuote(BsnCodeWrite.GsBsnBigo2) + "'," +
                      "          BsnWrtID='" + fSqlQuote(BsnCodeWrite.GsBsnWrtID) + "'," +
                      "          BsnWrtDate='" + fSqlQuote(BsnCodeWrite.GsBsnWrtDate) + "'," +
                      "          BsnWrtTime='" + fSqlQuote(BsnCodeWrite.GsBsnWrtTime) + "'," +
                      "          BsnWrtCom=" + BsnCodeWrite.GiBsnWrtCom + "," +
                      "          BsnWrtLog=" + BsnCodeWrite.GiBsnWrtLog + "," +
                      "          BsnWrtPsn='" + fSqlQuote(BsnCodeWrite.GsBsnWrtPsn) + "'," +
                      "          BsnSss1=" + BsnCodeWrite.GiBsnSss1 + "," +
                      "          BsnSss2=" + BsnCodeWrite.GiBsnSss2 + "," +
                      "          BsnSss3=" + BsnCodeWrite.GiBsnSss3 + "," +
                      "          BsnSss4=" + BsnCodeWrite.GiBsnSss4 + "," +
                      "          BsnSss5=" + BsnCodeWrite.GiBsnSss5 + "" +
                      "  Where   BsnNo=" + BsnCodeWrite.GiBsnNo + " ";
            return fStrSQL;
        }

        //BsnCode테이블 DELETE 모듈.
        public static String gsBsnCodeDelete()
        {

            // Only GiBsnNo is read from the Write holder, so only the key has to be set before
            // building a delete. Every row whose BsnNo equals it is removed.
            fStrSQL = " Delete   from    BsnCode" +
                      "  Where   BsnNo=" + BsnCodeWrite.GiBsnNo + " ";
            // As with the other builders, the text is both returned and kept in fStrSQL.
            return fStrSQL;
        }


        //BssCode테이블 변수 초기화 모듈.
        public static void gtBssCode_Clear(int iSel)
        {
            //초기화 체크.
            if (iSel == 0 || iSel == 1) // 읽기.
            {
                // The selector rule is the same as for BsnCode: 0 for both holders, 1 for Read, 2
                // for Write; other values clear nothing.
                BssCodeRead.GiBssNo = 0;
                BssCodeRead.GcBssNo2 = 0;
                BssCodeRead.GsBssWrtID = "";
                BssCodeRead.GsBssWrtDate = "";
                BssCodeRead.GsBssWrtTime = "";
                BssCodeRead.GiBssWrtCom = 0;
                BssCodeRead.GiBssWrtLog = 0;
                BssCodeRead.GsBssWrtPsn = "";
                BssCodeRead.GiBssSss1 = 0;
                BssCodeRead.GiBssSss2 = 0;
                BssCodeRead.GiBssSss3 = 0;
                BssCodeRead.GiBssSss4 = 0;
                BssCodeRead.GiBssSss5 = 0;
            }

            if (iSel == 0 || iSel == 2) // 쓰기.
            {
                // GiBssNo and GcBssNo2 are reset together because the BssCode update and the
                // two-key delete identify a row by this pair.
                BssCodeWrite.GiBssNo = 0;
                BssCodeWrite.GcBssNo2 = 0;
                BssCodeWrite.GsBssWrtID = "";
                BssCodeWrite.GsBssWrtDate = "";
                BssCodeWrite.GsBssWrtTime = "";
                BssCodeWrite.GiBssWrtCom = 0;
                BssCodeWrite.GiBssWrtLog = 0;
                BssCodeWrite.GsBssWrtPsn = "";
                BssCodeWrite.GiBssSss1 = 0;
                BssCodeWrite.GiBssSss2 = 0;
                BssCodeWrite.GiBssSss3 = 0;
                BssCodeWrite.GiBssSss4 = 0;
                BssCodeWrite.GiBssSss5 = 0;
            }
        }

        //BssCode테이블 헬퍼읽기 모듈..
        public static void gtBssCodeRget(ref ADODB.Recordset fAdoRst)
        {
            {
                // BssNo and BssNo2 are loaded as the pair that the update and the two-key delete
                // use in their Where clauses. Text columns are trimmed through gsGetNullTrim, and
                // numeric ones go through the gi or gc helper.
                BssCodeRead.GiBssNo = Str.giGetNullValue(fAdoRst.Fields["BssNo"].Value.ToString());
                BssCodeRead.GcBssNo2 = Str.gcGetNullValue(fAdoRst.Fields["BssNo2"].Value.ToString());
                BssCodeRead.GsBssWrtID = Str.gsGetNullTrim(fAdoRst.Fields["BssWrtID"].Value.ToString());
                BssCodeRead.GsBssWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["BssWrtDate"].Value.ToString());
                BssCodeRead.GsBssWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["BssWrtTime"].Value.ToString());
                BssCodeRead.GiBssWrtCom = Str.giGetNullValue(fAdoRst.Fields["BssWrtCom"].Value.ToString());
                BssCodeRead.GiBssWrtLog = Str.giGetNullValue(fAdoRst.Fields["BssWrtLog"].Value.ToString());
                BssCodeRead.GsBssWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["BssWrtPsn"].Value.ToString());
                BssCodeRead.GiBssSss1 = Str.giGetNullValue(fAdoRst.Fields["BssSss1"].Value.ToString());
                BssCodeRead.GiBssSss2 = Str.giGetNullValue(fAdoRst.Fields["BssSss2"].Value.ToString());
                BssCodeRead.GiBssSss3 = Str.giGetNullValue(fAdoRst.Fields["BssSss3"].Value.ToString());
                BssCodeRead.GiBssSss4 = Str.giGetNullValue(fAdoRst.Fields["BssSss4"].Value.ToString());
                BssCodeRead.GiBssSss5 = Str.giGetNullValue(fAdoRst.Fields["BssSss5"].Value.ToString());
            }
        }

        //BssCode테이블에 데이터 INSERT 모듈.
        public static String gsBssCodeInsert()
        {
            // Besides the two keys, this table has only the writer columns and the five Sss
            // numbers. As with BsnCode, the columns and the values must stay in the same order,
            // and the key pair is inserted exactly as staged.
            fStrSQL = " Insert  into BssCode (" +
                      "          BssNo,"+
                      "          BssNo2,"+
                      "          BssWrtID," +
                      "          BssWrtDate," +
                      "          BssWrtTime," +
                      "          BssWrtCom," +
                      "          BssWrtLog," +
                      "          BssWrtPsn," +
                      "          BssSss1," +
                      "          BssSss2," +
                      "          BssSss3," +
                      "          BssSss4," +
                      "          BssSss5" +
                      "          )  Values  (" +
                      "          " + BssCodeWrite.GiBssNo + "," +
                      "          " + BssCodeWrite.GcBssNo2 + "," +
                      "          '" + fSqlQuote(BssCodeWrite.GsBssWrtID) + "'," +
                      "          '" + fSqlQuote(BssCodeWrite.GsBssWrtDate) + "'," +
                      "          '" + fSqlQuote(BssCodeWrite.GsBssWrtTime) + "'," +
                      "          " + BssCodeWrite.GiBssWrtCom + "," +
                      "          " + BssCodeWrite.GiBssWrtLog + "," +
                      "          '" + fSqlQuote(BssCodeWrite.GsBssWrtPsn) + "'," +
                      "          " + BssCodeWrite.GiBssSss1 + "," +
                      "          " + BssCodeWrite.GiBssSss2 + "," +
                      "          " + BssCodeWrite.GiBssSss3 + "," +
                      "          " + BssCodeWrite.GiBssSss4 + "," +
                      "          " + BssCodeWrite.GiBssSss5 +
                      "          ) ";
            return fStrSQL;
        }

        //BssCode테이블 UPDATE 모듈.
        public static String gsBssCodeUpdate()
        {
            // The Set list leaves out BssNo and BssNo2, which together form the Where clause.
            // Changing either key therefore takes a delete followed by an insert rather than this
            // update.
            fStrSQL = " Update  BssCode Set" +
                      "          BssWrtID='" + fSqlQuote(BssCodeWrite.GsBssWrtID) + "'," +
                      "          BssWrtDate='" + fSqlQuote(BssCodeWrite.GsBssWrtDate) + "'," +
                      "          BssWrtTime='" + fSqlQuote(BssCodeWrite.GsBssWrtTime) + "'," +
                      "          BssWrtCom=" + BssCodeWrite.GiBssWrtCom + "," +
                      "          BssWrtLog=" + BssCodeWrite.GiBssWrtLog + "," +
                      "          BssWrtPsn='" + fSqlQuote(BssCodeWrite.GsBssWrtPsn) + "'," +
                      "          BssSss1=" + BssCodeWrite.GiBssSss1 + "," +
                      "          BssSss2=" + BssCodeWrite.GiBssSss2 + "," +
                      "          BssSss3=" + BssCodeWrite.GiBssSss3 + "," +
                      "          BssSss4=" + BssCodeWrite.GiBssSss4 + "," +
                      "          BssSss5=" + BssCodeWrite.GiBssSss5 + "" +
                      "  Where   BssNo=" + BssCodeWrite.GiBssNo + "" +
                      "    And   BssNo2=" + BssCodeWrite.GcBssNo2 + " ";
            return fStrSQL;
        }

        //BssCode테이블 DELETE 모듈.
        public static String gsBssCodeDelete()
        {
            // The parameterless form passes 0, so it deletes by both BssNo and BssNo2.
            return gsBssCodeDelete(0);
        }

        //BssCode테이블 DELETE 모듈.
        public static string gsBssCodeDelete(int iDel)
        {
            // iDel 0 limits the delete to one BssNo and BssNo2 pair; any other value drops the
            // BssNo2 condition and removes every row with that BssNo. For example, with GiBssNo 3
            // and iDel 1, the statement is Delete from BssCode Where BssNo=3, whatever GcBssNo2
            // holds. The if/else has no braces, so each branch is just the single assignment
            // beneath it.
            if(iDel==0)
            fStrSQL = " Delete   from    BssCode" +
                      "  Where   BssNo=" + BssCodeWrite.GiBssNo + "" +
                      "    And   BssNo2=" + BssCodeWrite.GcBssNo2 + " ";
            else
            fStrSQL = " Delete   from    BssCode" +
                      "  Where   BssNo=" + BssCodeWrite.GiBssNo + " ";
            
            return fStrSQL;
        }

        //KeyCode테이블 변수 초기화 모듈.
        public static void gtKeyCode_Clear(int iSel)
        {
            //초기화 체크.
            if (iSel == 0 || iSel == 1) // 읽기.
            {
                // KeyCode's holders carry KeyIDX and KeyNo, the two columns that together pick a
                // row in the update and delete below. Both are reset to 0 along with the rest.
                KeyCodeRead.GiKeyIDX = 0;
                KeyCodeRead.GiKeyNo = 0;
                KeyCodeRead.GcKeyGcdKey = 0;
                KeyCodeRead.GiKeyPack = 0;
                KeyCodeRead.GsKeyWrtID = "";
                KeyCodeRead.GsKeyWrtDate = "";
                KeyCodeRead.GsKeyWrtTime = "";
                KeyCodeRead.GiKeyWrtCom = 0;
                KeyCodeRead.GiKeyWrtLog = 0;
                KeyCodeRead.GsKeyWrtPsn = "";
                KeyCodeRead.GiKeySss1 = 0;
                KeyCodeRead.GiKeySss2 = 0;
                KeyCodeRead.GiKeySss3 = 0;
                KeyCodeRead.GiKeySss4 = 0;
                KeyCodeRead.GiKeySss5 = 0;
            }

            if (iSel == 0 || iSel == 2) // 쓰기.
            {
                // The Write holder is cleared independently of the Read holder under the same 0, 1
                // and 2 selector, so a pending write survives a read-only reset.
                KeyCodeWrite.GiKeyIDX = 0;
                KeyCodeWrite.GiKeyNo = 0;
                KeyCodeWrite.GcKeyGcdKey = 0;
                KeyCodeWrite.GiKeyPack = 0;
                KeyCodeWrite.GsKeyWrtID = "";
                KeyCodeWrite.GsKeyWrtDate = "";
                KeyCodeWrite.GsKeyWrtTime = "";
                KeyCodeWrite.GiKeyWrtCom = 0;
                KeyCodeWrite.GiKeyWrtLog = 0;
                KeyCodeWrite.GsKeyWrtPsn = "";
                KeyCodeWrite.GiKeySss1 = 0;
                KeyCodeWrite.GiKeySss2 = 0;
                KeyCodeWrite.GiKeySss3 = 0;
                KeyCodeWrite.GiKeySss4 = 0;
                KeyCodeWrite.GiKeySss5 = 0;
            }
        }

        //KeyCode테이블 헬퍼읽기 모듈..
        public static void gtKeyCodeRget(ref ADODB.Recordset fAdoRst)
        {
            {
                // This uses the same prefix-to-helper pairing as the other Rget methods: KeyGcdKey
                // goes through the gc helper like BsnMech and BssNo2, and the writer text columns
                // are trimmed.
                KeyCodeRead.GiKeyIDX = Str.giGetNullValue(fAdoRst.Fields["KeyIDX"].Value.ToString());
                KeyCodeRead.GiKeyNo = Str.giGetNullValue(fAdoRst.Fields["KeyNo"].Value.ToString());
                KeyCodeRead.GcKeyGcdKey = Str.gcGetNullValue(fAdoRst.Fields["KeyGcdKey"].Value.ToString());
                KeyCodeRead.GiKeyPack = Str.giGetNullValue(fAdoRst.Fields["KeyPack"].Value.ToString());
                KeyCodeRead.GsKeyWrtID = Str.gsGetNullTrim(fAdoRst.Fields["KeyWrtID"].Value.ToString());
                KeyCodeRead.GsKeyWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["KeyWrtDate"].Value.ToString());
                KeyCodeRead.GsKeyWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["KeyWrtTime"].Value.ToString());
                KeyCodeRead.GiKeyWrtCom = Str.giGetNullValue(fAdoRst.Fields["KeyWrtCom"].Value.ToString());
                KeyCodeRead.GiKeyWrtLog = Str.giGetNullValue(fAdoRst.Fields["KeyWrtLog"].Value.ToString());
                KeyCodeRead.GsKeyWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["KeyWrtPsn"].Value.ToString());
                KeyCodeRead.GiKeySss1 = Str.giGetNullValue(fAdoRst.Fields["KeySss1"].Value.ToString());
                KeyCodeRead.GiKeySss2 = Str.giGetNullValue(fAdoRst.Fields["KeySss2"].Value.ToString());
                KeyCodeRead.GiKeySss3 = Str.giGetNullValue(fAdoRst.Fields["KeySss3"].Value.ToString());
                KeyCodeRead.GiKeySss4 = Str.giGetNullValue(fAdoRst.Fields["KeySss4"].Value.ToString());
                KeyCodeRead.GiKeySss5 = Str.giGetNullValue(fAdoRst.Fields["KeySss5"].Value.ToString());
            }
        }

        //KeyCode테이블에 데이터 INSERT 모듈.
        public static String gsKeyCodeInsert()
        {
            // KeyIDX and KeyNo are inserted explicitly from the Write holder, so the caller must
            // set both before building. If gtKeyCode_Clear(2) ran and they were not set
            // afterwards, both go in as 0.
            fStrSQL = " Insert  into KeyCode (" +
                      "          KeyIDX,"+
                      "          KeyNo,"+
                      "          KeyGcdKey," +
                      "          KeyPack," +
                      "          KeyWrtID," +
                      "          KeyWrtDate," +
                      "          KeyWrtTime," +
                      "          KeyWrtCom," +
                      "          KeyWrtLog," +
                      "          KeyWrtPsn," +
                      "          KeySss1," +
                      "          KeySss2," +
                      "          KeySss3," +
                      "          KeySss4," +
                      "          KeySss5" +
                      "          )  Values  (" +
                      "          " + KeyCodeWrite.GiKeyIDX + "," +
                      "          " + KeyCodeWrite.GiKeyNo + "," +
                      "          " + KeyCodeWrite.GcKeyGcdKey + "," +
                      "          " + KeyCodeWrite.GiKeyPack + "," +
                      "          '" + fSqlQuote(KeyCodeWrite.GsKeyWrtID) + "'," +
                      "          '" + fSqlQuote(KeyCodeWrite.GsKeyWrtDate) + "'," +
                      "          '" + fSqlQuote(KeyCodeWrite.GsKeyWrtTime) + "'," +
                      "          " + KeyCodeWrite.GiKeyWrtCom + "," +
                      "          " + KeyCodeWrite.GiKeyWrtLog + "," +
                      "          '" + fSqlQuote(KeyCodeWrite.GsKeyWrtPsn) + "'," +
                      "          " + KeyCodeWrite.GiKeySss1 + "," +
                      "          " + KeyCodeWrite.GiKeySss2 + "," +
                      "          " + KeyCodeWrite.GiKeySss3 + "," +
                      "          " + KeyCodeWrite.GiKeySss4 + "," +
                      "          " + KeyCodeWrite.GiKeySss5 +
                      "          ) ";
            return fStrSQL;
        }

        //KeyCode테이블 UPDATE 모듈.
        public static String gsKeyCodeUpdate()
        {
            // Only KeyGcdKey, KeyPack, the writer columns and the Sss numbers are changed; KeyIDX
            // and KeyNo serve only as the Where pair. For example, KeyIDX 2 with KeyNo 9 gives
            // Where KeyIDX=2 And KeyNo=9.
            fStrSQL = " Update  KeyCode Set" +
                      "          KeyGcdKey=" + KeyCodeWrite.GcKeyGcdKey + "," +
                      "          KeyPack=" + KeyCodeWrite.GiKeyPack + "," +
                      "          KeyWrtID='" + fSqlQuote(KeyCodeWrite.GsKeyWrtID) + "'," +
                      "          KeyWrtDate='" + fSqlQuote(KeyCodeWrite.GsKeyWrtDate) + "'," +
                      "          KeyWrtTime='" + fSqlQuote(KeyCodeWrite.GsKeyWrtTime) + "'," +
                      "          KeyWrtCom=" + KeyCodeWrite.GiKeyWrtCom + "," +
                      "          KeyWrtLog=" + KeyCodeWrite.GiKeyWrtLog + "," +
                      "          KeyWrtPsn='" + fSqlQuote(KeyCodeWrite.GsKeyWrtPsn) + "'," +
                      "          KeySss1=" + KeyCodeWrite.GiKeySss1 + "," +
                      "          KeySss2=" + KeyCodeWrite.GiKeySss2 + "," +
                      "          KeySss3=" + KeyCodeWrite.GiKeySss3 + "," +
                      "          KeySss4=" + KeyCodeWrite.GiKeySss4 + "," +
                      "          KeySss5=" + KeyCodeWrite.GiKeySss5 + "" +
                      "  Where   KeyIDX=" + KeyCodeWrite.GiKeyIDX + "" +
                      "    And   KeyNo=" + KeyCodeWrite.GiKeyNo + " ";
            return fStrSQL;
        }

        //KeyCode테이블 DELETE 모듈.
        public static String gsKeyCodeDelete()
        {
            // This passes 0 to the overload, following the same pattern as the BssCode delete.
            return gsKeyCodeDelete(0);
        }

        //KeyCode테이블 DELETE 모듈.
        public static String gsKeyCodeDelete(int iDel)
        {
            // Rows are matched on both KeyIDX and KeyNo taken from the Write holder, so both must
            // be staged before building.
            fStrSQL = " Delete   from    KeyCode" +
                      "  Where   KeyIDX=" + KeyCodeWrite.GiKeyIDX + "" +
                      "    And   KeyNo=" + KeyCodeWrite.GiKeyNo + " ";

            // The text is returned and also left in fStrSQL, like every other builder in this
            // class.
            return fStrSQL;
        }

        #endregion
    }
}
