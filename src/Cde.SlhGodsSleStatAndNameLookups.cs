/*
 * Builds and reads rows for the SlhGods and SleStat tables and turns small integer codes into
 * display labels. For each table, a _Clear method resets the shared Read and Write buffers, an
 * Rget method copies the current ADODB row into the Read buffer, and the Insert, Update and Delete
 * builders turn the Write buffer into SQL text. The caller fills the Write buffer first, calls a
 * builder, and runs the text it returns. Most label methods are plain switches over fixed codes.
 * gsGetPanCsBpmName and gsGetPanCSobiName are the exception: they query ExtCode through the shared
 * Ado.GAdoRst and Ado.GAdoCon. The structs at the top are flat records, and each ends with the
 * same writer fields and five spare integers.
 */
using MS;
using System;
using System.Linq;
//-------------------------------------------------
// Bsg  / 마감정보
// Bsn  / 기계일정보
// Bfn  / 문서정보
// Bfs  / 문서항목정보
// Bss  / 바코드정보
// Psn  / 사원정보
// Trs  / 거래처정보
// Cst  / 고객정보
//-------------------------------------------------
// Bar  / 바코드
// Box  / 박스
//-------------------------------------------------
// Gds  / 상품정보
// Ext  / 코드정보
// Jik  / 부서직책정보
// Tel  / 명함정보
// Sle  / 매출
// Slh  / 채소
//-------------------------------------------------
namespace MS
{
    partial class Cde
    {
        // Bsg / 마감정보
        // Bsn / 기계일보
        // Bfn / 문서정보
        // Bfs / 문서항목정보
        // Bss / 바코드정보
        // Psn / 사원정보
        // Trs / 거래처정보
        // Cst / 고객정보
        //-------------------------------------------------
        // Bar / 바코드
        // Box / 박스
        //-------------------------------------------------
        // Gds / 상품정보
        // Ext / 코드정보
        // Jik / 부서직책정보
        // Tel / 명함정보
        // Sle / 매출
        // Slh / 채소
        //-------------------------------------------------

        //------------------------------------------------------------------------
                public struct TBarCode
                {
                    /// <summary>
                    /// Barcode record holding the barcode text, its kind and the product key it
                    /// points to.
                    /// </summary>
                    public string GsBarBarcode;
                    /// <summary>
                    /// GiBarGubun and the Sss ints are plain ints, while the product key
                    /// GcBarGdsKey is a decimal, the same type the SlhGods buffer uses for
                    /// ShgGdsKey.
                    /// </summary>
                    public int GiBarGubun;
                    public decimal GcBarGdsKey;
                    /// <summary>
                    /// GiBarSss1 to GiBarSss5 are the same five-int Sss block that closes every
                    /// record here. The SlhGods and SleStat builders map that block onto the
                    /// columns ShgSss1-5 and SltSss1-5.
                    /// </summary>
                    public int GiBarSss1;
                    public int GiBarSss2;
                    public int GiBarSss3;
                    public int GiBarSss4;
                    public int GiBarSss5;
                }
         //------------------------------------------------------------------------
                public struct TBfnCode
                {
                    /// <summary>
                    /// The leading fields are the name, the three int sizes GiBfnLen, GiBfnWidth
                    /// and GiBfnGap, the GiBfnBlack value and two free-text Bigo remarks. The
                    /// writer block follows them.
                    /// </summary>
                    public int GiBfnIDX;
                    public int GiBfnNo;
                    public string GsBfnName;
                    public int GiBfnLen;
                    public int GiBfnWidth;
                    public int GiBfnGap;
                    public int GiBfnBlack;
                    public string GsBfnBigo1;
                    public string GsBfnBigo2;
                    /// <summary>
                    /// GsBfnWrtID through GsBfnWrtPsn form the writer block that repeats in every
                    /// struct here. Its date and time are strings, whereas the SlhGods builders
                    /// write the current date and time as integers through Str.giValue.
                    /// </summary>
                    public string GsBfnWrtID;
                    public string GsBfnWrtDate;
                    public string GsBfnWrtTime;
                    public int GiBfnWrtCom;
                    public int GiBfnWrtLog;
                    public string GsBfnWrtPsn;
                    public int GiBfnSss1;
                    public int GiBfnSss2;
                    public int GiBfnSss3;
                    public int GiBfnSss4;
                    public int GiBfnSss5;
                }
         //------------------------------------------------------------------------
                public struct TBfsCode
                {
                    /// <summary>
                    /// TBfsCode repeats TBfnCode's pair of ints, as GiBfsIDX and GiBfsNo, and adds
                    /// GiBfsSeq, so each of its rows carries one more ordering number than a
                    /// TBfnCode row.
                    /// </summary>
                    public int GiBfsIDX;
                    public int GiBfsNo;
                    public int GiBfsSeq;
                    public int GiBfsGubun;
                    public string GsBfsTxt;
                    /// <summary>
                    /// Position, text size, text width and the barcode values GiBfsBarS and
                    /// GiBfsBarH are all ints. GiBfsGubun holds the item kind and GsBfsTxt holds
                    /// its text.
                    /// </summary>
                    public int GiBfsPosX;
                    public int GiBfsPosY;
                    public int GiBfsTxtSX;
                    public int GiBfsTxtSY;
                    public int GiBfsTxtWs;
                    public int GiBfsBarS;
                    public int GiBfsBarH;
                    public string GsBfsWrtID;
                    public string GsBfsWrtDate;
                    public string GsBfsWrtTime;
                    public int GiBfsWrtCom;
                    public int GiBfsWrtLog;
                    public string GsBfsWrtPsn;
                    public int GiBfsSss1;
                    public int GiBfsSss2;
                    public int GiBfsSss3;
                    public int GiBfsSss4;
                    public int GiBfsSss5;
                }
         //------------------------------------------------------------------------
                public struct TBoxCode
                {
                    /// <summary>
                    /// Box record. The numbers are decimals to match the other key columns.
                    /// </summary>
                    public decimal GcBoxNo;
                    public decimal GcBoxNo2;
                    public decimal GcBoxSu;
                    public string GsBoxWrtID;
                    public string GsBoxWrtDate;
                    public string GsBoxWrtTime;
                    public int GiBoxWrtCom;
                    /// <summary>
                    /// The writer block here has the same shape as in TBfnCode: string ID, date and
                    /// time, int WrtCom and WrtLog, and a string WrtPsn.
                    /// </summary>
                    public int GiBoxWrtLog;
                    public string GsBoxWrtPsn;
                    public int GiBoxSss1;
                    public int GiBoxSss2;
                    public int GiBoxSss3;
                    public int GiBoxSss4;
                    public int GiBoxSss5;
                }
         //------------------------------------------------------------------------
                public struct TBsnCode
                {
                    /// <summary>
                    /// Schedule record. The day-of-week value uses the 0 to 7 scale of
                    /// gsGetYoilSeltName, and it carries up to three start and end time pairs.
                    /// </summary>
                    public int GiBsnNo;
                    public int GiBsnSu;
                    /// <summary>
                    /// GcBsnMech is the only decimal among the leading fields. The start and end
                    /// dates and the three time pairs are all strings, with each start and end held
                    /// in a separate field.
                    /// </summary>
                    public decimal GcBsnMech;
                    public int GiBsnSaleSel;
                    public string GsBsnStDate;
                    public string GsBsnEdDate;
                    public int GiBsnYoil;
                    public string GsBsnStTime1;
                    public string GsBsnEdTime1;
                    public string GsBsnStTime2;
                    public string GsBsnEdTime2;
                    public string GsBsnStTime3;
                    public string GsBsnEdTime3;
                    public string GsBsnBigo1;
                    public string GsBsnBigo2;
                    public string GsBsnWrtID;
                    public string GsBsnWrtDate;
                    public string GsBsnWrtTime;
                    public int GiBsnWrtCom;
                    public int GiBsnWrtLog;
                    public string GsBsnWrtPsn;
                    public int GiBsnSss1;
                    public int GiBsnSss2;
                    public int GiBsnSss3;
                    public int GiBsnSss4;
                    public int GiBsnSss5;
                }
         //------------------------------------------------------------------------
                public struct TBssCode
                {
                    public int GiBssNo;
                    /// <summary>
                    /// GiBssNo is an int and GcBssNo2 is a decimal, so the second number has the
                    /// wider range that the decimal key columns use.
                    /// </summary>
                    public decimal GcBssNo2;
                    public string GsBssWrtID;
                    public string GsBssWrtDate;
                    public string GsBssWrtTime;
                    public int GiBssWrtCom;
                    public int GiBssWrtLog;
                    public string GsBssWrtPsn;
                    public int GiBssSss1;
                    public int GiBssSss2;
                    public int GiBssSss3;
                    public int GiBssSss4;
                    public int GiBssSss5;
                }
         //------------------------------------------------------------------------
        public static decimal GcGdsNewKey;
        public static decimal GcGdsNewNos;
        public static decimal GcPsnNewKey;
        public static decimal GcPsnNewNo6;
        public static decimal GcTrsNewKey;
        public static decimal GcTrsNewNo6;
        public static decimal GcJikNewKey;
        public static decimal GcJikNewNo6;
        public static decimal GcTelNewKey;
        public static decimal GcTelNewNo6;
        public static decimal GcExtNewKey;
        public static decimal GcExtNewNos;
        public static decimal GcExtNewNo6;
        public static decimal GcCstNewKey;
        public static decimal GcCstNewNo6;
        public static decimal GcSleNewKey;
        public static decimal GcSlhNewKey;
        public static decimal GcBsnNewNo6;
        public static decimal GcBfnNewNo6;
        public static decimal GcBfsNewNo6;
        public static decimal GcHanNewNo6;
        public static decimal GcPmkNewNo6;
        public static decimal GcSleNewNo6;
        public static decimal GcSlhNewNo6;
        //-------------------------------------------------
        public static void gtSlhGods_Clear(int iSel) //0,1,2
        {
            // iSel 0 clears both buffers, 1 clears only SlhGodsRead and 2 clears only
            // SlhGodsWrite. Any other value, such as 3, fails both tests and clears nothing. Every
            // builder reads all of SlhGodsWrite, so clearing it before filling it keeps a previous
            // row's values out of the next statement.
            if (iSel == 0 || iSel == 1)
            {
                SlhGodsRead.GcShgKey = 0;
                SlhGodsRead.GsShgBarcode = "";
                SlhGodsRead.GcShgGdsKey = 0;
                SlhGodsRead.GiShgOnOff = 0;
                SlhGodsRead.GcShgDcHab = 0;
                SlhGodsRead.GiShgSss1 = 0;
                SlhGodsRead.GiShgSss2 = 0;
                SlhGodsRead.GiShgSss3 = 0;
                SlhGodsRead.GiShgSss4 = 0;
                SlhGodsRead.GiShgSss5 = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                SlhGodsWrite.GcShgKey = 0;
                SlhGodsWrite.GsShgBarcode = "";
                SlhGodsWrite.GcShgGdsKey = 0;
                SlhGodsWrite.GiShgOnOff = 0;
                SlhGodsWrite.GcShgDcHab = 0;
                SlhGodsWrite.GiShgSss1 = 0;
                SlhGodsWrite.GiShgSss2 = 0;
                SlhGodsWrite.GiShgSss3 = 0;
                SlhGodsWrite.GiShgSss4 = 0;
                SlhGodsWrite.GiShgSss5 = 0;
            }
        }
        //-------------------------------------------------
        public static void gtSlhGodsRget(ref ADODB.Recordset fAdoRst)
        {
            // Copies the current recordset row into SlhGodsRead only; the cursor is not moved.
            // Each field passes through ToString and the Str null helpers, so a DBNull column
            // comes in through those helpers instead of throwing.
            SlhGodsRead.GcShgKey = Str.gcGetNullValue(fAdoRst.Fields["ShgKey"].Value.ToString());
            SlhGodsRead.GsShgBarcode = Str.gsGetNullTrim(fAdoRst.Fields["ShgBarcode"].Value.ToString());
            SlhGodsRead.GcShgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["ShgGdsKey"].Value.ToString());
            // ShgOnOff and the Sss columns go through the int helper, while ShgKey, ShgGdsKey and
            // ShgDcHab go through the decimal one. These are the same types that SlhGodsWrite
            // feeds back into the builders.
            SlhGodsRead.GiShgOnOff = Str.giGetNullValue(fAdoRst.Fields["ShgOnOff"].Value.ToString());
            SlhGodsRead.GcShgDcHab = Str.gcGetNullValue(fAdoRst.Fields["ShgDcHab"].Value.ToString());
            SlhGodsRead.GiShgSss1 = Str.giGetNullValue(fAdoRst.Fields["ShgSss1"].Value.ToString());
            SlhGodsRead.GiShgSss2 = Str.giGetNullValue(fAdoRst.Fields["ShgSss2"].Value.ToString());
            SlhGodsRead.GiShgSss3 = Str.giGetNullValue(fAdoRst.Fields["ShgSss3"].Value.ToString());
            SlhGodsRead.GiShgSss4 = Str.giGetNullValue(fAdoRst.Fields["ShgSss4"].Value.ToString());
            SlhGodsRead.GiShgSss5 = Str.giGetNullValue(fAdoRst.Fields["ShgSss5"].Value.ToString());
        }
        //-------------------------------------------------
        public static string gsSlhGodsInsert()
        {
             // Builds the statement from SlhGodsWrite, which the caller must fill first. The text
             // is returned and also left in the shared fStrSQL, so the next builder call replaces
             // it.
             fStrSQL = " Insert  into SlhGods ( "
                                     +"          ShgKey, "
                                     +"          ShgBarcode, "
                                     +"          ShgGdsKey, "
                                     +"          ShgOnOff, "
                                     +"          ShgDcHab, "
                                     +"          ShgSss1, "
                                     +"          ShgSss2, "
                                     +"          ShgSss3, "
                                     +"          ShgSss4, "
                                     +"          ShgSss5 "
                                     +"          )  Values  ( "
                                     +"          "+SlhGodsWrite.GcShgKey+", "
                                     +"          '"+fsSqlText(SlhGodsWrite.GsShgBarcode)+"', "
                                     +"          "+SlhGodsWrite.GcShgGdsKey+", "
                                     +"          "+SlhGodsWrite.GiShgOnOff+", "
                                     +"          "+SlhGodsWrite.GcShgDcHab+", "
                                     +"          "+SlhGodsWrite.GiShgSss1+", "
                                     +"          "+SlhGodsWrite.GiShgSss2+", "
                                     +"          "+Str.giValue(Com.GsNowDate)+", "
                                     +"          "+Str.giValue(Com.GsNowTime)+", "
                                     +"          "+SlhGodsWrite.GiShgSss5+"          ) ";
            // Columns ShgSss3 and ShgSss4 get Com.GsNowDate and Com.GsNowTime passed through
            // Str.giValue, not the buffer's values, so whatever the caller puts in GiShgSss3 and
            // GiShgSss4 never reaches the table. The barcode is the only quoted value. The numbers
            // are concatenated in their default string form.
            return fStrSQL;
        }
        //-------------------------------------------------
        public static string gsSlhGodsUpdate()
        {
             // Only the non-key columns are set. ShgKey and ShgBarcode appear only in the Where
             // clause, so this statement cannot change a row's key or barcode. As in the insert,
             // Sss3 and Sss4 are replaced by the current date and time as integers. If no row has
             // that key and barcode pair, the statement matches nothing.
             fStrSQL = " Update  SlhGods Set "
                                     +"          ShgGdsKey="+SlhGodsWrite.GcShgGdsKey+", "
                                     +"          ShgOnOff="+SlhGodsWrite.GiShgOnOff+", "
                                     +"          ShgDcHab="+SlhGodsWrite.GcShgDcHab+", "
                                     +"          ShgSss1="+SlhGodsWrite.GiShgSss1+", "
                                     +"          ShgSss2="+SlhGodsWrite.GiShgSss2+", "
                                     +"          ShgSss3="+Str.giValue(Com.GsNowDate)+", "
                                     +"          ShgSss4="+Str.giValue(Com.GsNowTime)+", "
                                     +"          ShgSss5="+SlhGodsWrite.GiShgSss5+"  Where   ShgKey="+SlhGodsWrite.GcShgKey
                                     +"    And   ShgBarcode='"+fsSqlText(SlhGodsWrite.GsShgBarcode)+"' ";
            return fStrSQL;
        }
        //-------------------------------------------------
        public static string gsSlhGodsDelete()
        {
            return gsSlhGodsDelete(0);
        }
        /// <summary>
        /// iDel 0 removes only the row with both ShgKey and ShgBarcode. Any other value removes
        /// every row under ShgKey, whatever its barcode, so pass nonzero only when the whole key is
        /// meant to go.
        /// </summary>
        public static string gsSlhGodsDelete(int iDel)
        {
            // The parameterless overload passes 0, so its default is the narrow single-row delete.
            if (iDel == 0)
            {
                 // Example: with GcShgKey 5, only the row whose key is 5 and whose barcode equals
                 // GsShgBarcode is removed. Other barcodes under key 5 stay.
                 fStrSQL = " Delete   from    SlhGods  Where   ShgKey="+SlhGodsWrite.GcShgKey
                                         +"    And   ShgBarcode='"+fsSqlText(SlhGodsWrite.GsShgBarcode)+"' ";
            }
            else
            {
                 // The barcode in SlhGodsWrite is not read on this path, so only GcShgKey needs to
                 // be set. With key 5, every row under 5 goes, whatever its barcode.
                 fStrSQL = " Delete   from    SlhGods  Where   ShgKey="+SlhGodsWrite.GcShgKey+" ";
            }
            return fStrSQL;
        }
        //-------------------------------------------------
        public static void gtSleStat_Clear(int iSel) //0,1,2
        {
            // The selector works as in gtSlhGods_Clear: 0 clears both buffers, 1 clears the read
            // buffer, 2 clears the write buffer, and any other value clears nothing. GsSltWrtDate
            // resets to an empty string and every numeric field resets to 0.
            if (iSel == 0 || iSel == 1)
            {
                SleStatRead.GcSltKey = 0;
                SleStatRead.GiSltIO = 0;
                SleStatRead.GcSltKey2 = 0;
                SleStatRead.GiSltIdx = 0;
                SleStatRead.GcSltAmount = 0;
                SleStatRead.GcSltPoint = 0;
                SleStatRead.GiSltApps = 0;
                SleStatRead.GiSltWrtIdx = 0;
                SleStatRead.GsSltWrtDate = "";
                SleStatRead.GiSltWrtChit = 0;
                SleStatRead.GiSltCommit = 0;
                SleStatRead.GiSltChk = 0;
                SleStatRead.GiSltJunsong = 0;
                SleStatRead.GiSltOnLineChk = 0;
                SleStatRead.GiSltSss1 = 0;
                SleStatRead.GiSltSss2 = 0;
                SleStatRead.GiSltSss3 = 0;
                SleStatRead.GiSltSss4 = 0;
                SleStatRead.GiSltSss5 = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                SleStatWrite.GcSltKey = 0;
                SleStatWrite.GiSltIO = 0;
                SleStatWrite.GcSltKey2 = 0;
                SleStatWrite.GiSltIdx = 0;
                SleStatWrite.GcSltAmount = 0;
                SleStatWrite.GcSltPoint = 0;
                SleStatWrite.GiSltApps = 0;
                SleStatWrite.GiSltWrtIdx = 0;
                SleStatWrite.GsSltWrtDate = "";
                SleStatWrite.GiSltWrtChit = 0;
                SleStatWrite.GiSltCommit = 0;
                SleStatWrite.GiSltChk = 0;
                SleStatWrite.GiSltJunsong = 0;
                SleStatWrite.GiSltOnLineChk = 0;
                SleStatWrite.GiSltSss1 = 0;
                SleStatWrite.GiSltSss2 = 0;
                SleStatWrite.GiSltSss3 = 0;
                SleStatWrite.GiSltSss4 = 0;
                SleStatWrite.GiSltSss5 = 0;
            }
        }
        //-------------------------------------------------
        public static void gtSleStatRget(ref ADODB.Recordset fAdoRst)
        {
            // Fills SleStatRead from the current row. The caller positions the cursor and checks
            // for end of file beforehand.
            SleStatRead.GcSltKey = Str.gcGetNullValue(fAdoRst.Fields["SltKey"].Value.ToString());
            SleStatRead.GiSltIO = Str.giGetNullValue(fAdoRst.Fields["SltIO"].Value.ToString());
            SleStatRead.GcSltKey2 = Str.gcGetNullValue(fAdoRst.Fields["SltKey2"].Value.ToString());
            SleStatRead.GiSltIdx = Str.giGetNullValue(fAdoRst.Fields["SltIdx"].Value.ToString());
            SleStatRead.GcSltAmount = Str.gcGetNullValue(fAdoRst.Fields["SltAmount"].Value.ToString());
            SleStatRead.GcSltPoint = Str.gcGetNullValue(fAdoRst.Fields["SltPoint"].Value.ToString());
            SleStatRead.GiSltApps = Str.giGetNullValue(fAdoRst.Fields["SltApps"].Value.ToString());
            SleStatRead.GiSltWrtIdx = Str.giGetNullValue(fAdoRst.Fields["SltWrtIdx"].Value.ToString());
            // SltWrtDate is the only text column and the only one trimmed through gsGetNullTrim.
            // Every other column becomes a decimal or an int, matching the type SleStatWrite holds
            // it in for the builders.
            SleStatRead.GsSltWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["SltWrtDate"].Value.ToString());
            SleStatRead.GiSltWrtChit = Str.giGetNullValue(fAdoRst.Fields["SltWrtChit"].Value.ToString());
            SleStatRead.GiSltCommit = Str.giGetNullValue(fAdoRst.Fields["SltCommit"].Value.ToString());
            SleStatRead.GiSltChk = Str.giGetNullValue(fAdoRst.Fields["SltChk"].Value.ToString());
            SleStatRead.GiSltJunsong = Str.giGetNullValue(fAdoRst.Fields["SltJunsong"].Value.ToString());
            SleStatRead.GiSltOnLineChk = Str.giGetNullValue(fAdoRst.Fields["SltOnLineChk"].Value.ToString());
            SleStatRead.GiSltSss1 = Str.giGetNullValue(fAdoRst.Fields["SltSss1"].Value.ToString());
            SleStatRead.GiSltSss2 = Str.giGetNullValue(fAdoRst.Fields["SltSss2"].Value.ToString());
            SleStatRead.GiSltSss3 = Str.giGetNullValue(fAdoRst.Fields["SltSss3"].Value.ToString());
            SleStatRead.GiSltSss4 = Str.giGetNullValue(fAdoRst.Fields["SltSss4"].Value.ToString());
            SleStatRead.GiSltSss5 = Str.giGetNullValue(fAdoRst.Fields["SltSss5"].Value.ToString());
        }
        //-------------------------------------------------
        public static string gsSleStatInsert()
        {
             // Unlike SlhGods, every SleStat column, Sss3 and Sss4 included, is written straight
             // from SleStatWrite with no time stamp added.
             fStrSQL = " Insert  into SleStat ( "
                                     +"          SltKey, "
                                     +"          SltIO, "
                                     +"          SltKey2, "
                                     +"          SltIdx, "
                                     +"          SltAmount, "
                                     +"          SltPoint, "
                                     +"          SltApps, "
                                     +"          SltWrtIdx, "
                                     +"          SltWrtDate, "
                                     +"          SltWrtChit, "
                                     +"          SltCommit, "
                                     +"          SltChk, "
                                     +"          SltJunsong, "
                                     +"          SltOnLineChk, "
                                     +"          SltSss1, "
                                     +"          SltSss2, "
                                     +"          SltSss3, "
                                     +"          SltSss4, "
                                     +"          SltSss5 "
                                     +"          )  Values  ( "
                                     +"          "+SleStatWrite.GcSltKey+", "
                                     +"          "+SleStatWrite.GiSltIO+", "
                                     +"          "+SleStatWrite.GcSltKey2+", "
                                     +"          "+SleStatWrite.GiSltIdx+", "
                                     +"          "+SleStatWrite.GcSltAmount+", "
                                     +"          "+SleStatWrite.GcSltPoint+", "
                                     +"          "+SleStatWrite.GiSltApps+", "
                                     +"          "+SleStatWrite.GiSltWrtIdx+", "
                                     +"          '"+fsSqlText(SleStatWrite.GsSltWrtDate)+"', "
                                     +"          "+SleStatWrite.GiSltWrtChit+", "
                                     +"          "+SleStatWrite.GiSltCommit+", "
                                     +"          "+SleStatWrite.GiSltChk+", "
                                     +"          "+SleStatWrite.GiSltJunsong+", "
                                     +"          "+SleStatWrite.GiSltOnLineChk+", "
                                     +"          "+SleStatWrite.GiSltSss1+", "
                                     +"          "+SleStatWrite.GiSltSss2+", "
                                     +"          "+SleStatWrite.GiSltSss3+", "
                                     +"          "+SleStatWrite.GiSltSss4+", "
                                     +"          "+SleStatWrite.GiSltSss5+"          ) ";
            // SltWrtDate is the only quoted value and the only one passed through fsSqlText. The
            // decimal and int fields go into the text in their default string form, in the same
            // order as the column list above.
            return fStrSQL;
        }
        //-------------------------------------------------
        public static string gsSleStatUpdate()
        {
             // SltKey, SltIO, SltKey2 and SltIdx form the Where clause and are never set, so this
             // statement can change every other column on the one row those four values name, but
             // it cannot move the row to other keys. Unlike gsSlhGodsUpdate, SltSss3 and SltSss4
             // come straight from the buffer.
             fStrSQL = " Update  SleStat Set "
                                     +"          SltAmount="+SleStatWrite.GcSltAmount+", "
                                     +"          SltPoint="+SleStatWrite.GcSltPoint+", "
                                     +"          SltApps="+SleStatWrite.GiSltApps+", "
                                     +"          SltWrtIdx="+SleStatWrite.GiSltWrtIdx+", "
                                     +"          SltWrtDate='"+fsSqlText(SleStatWrite.GsSltWrtDate)+"', "
                                     +"          SltWrtChit="+SleStatWrite.GiSltWrtChit+", "
                                     +"          SltCommit="+SleStatWrite.GiSltCommit+", "
                                     +"          SltChk="+SleStatWrite.GiSltChk+", "
                                     +"          SltJunsong="+SleStatWrite.GiSltJunsong+", "
                                     +"          SltOnLineChk="+SleStatWrite.GiSltOnLineChk+", "
                                     +"          SltSss1="+SleStatWrite.GiSltSss1+", "
                                     +"          SltSss2="+SleStatWrite.GiSltSss2+", "
                                     +"          SltSss3="+SleStatWrite.GiSltSss3+", "
                                     +"          SltSss4="+SleStatWrite.GiSltSss4+", "
                                     +"          SltSss5="+SleStatWrite.GiSltSss5+"  Where   SltKey="+SleStatWrite.GcSltKey
                                     +"    And   SltIO="+SleStatWrite.GiSltIO+"    And   SltKey2="+SleStatWrite.GcSltKey2
                                     +"    And   SltIdx="+SleStatWrite.GiSltIdx+" ";
            return fStrSQL;
        }
        //-------------------------------------------------
        public static string gsSleStatDelete()
        {
            // The parameterless overload uses the narrow four-key delete.
            return gsSleStatDelete(0);
        }
        /// <summary>
        /// iDel 0 deletes the one row named by all four key values. Any other value deletes every
        /// row sharing SltKey, across all SltIO, SltKey2 and SltIdx values.
        /// </summary>
        public static string gsSleStatDelete(int iDel)
        {
            if (iDel == 0)
            {
                 // Example: with SltKey 12, SltIO 1, SltKey2 40 and SltIdx 3, only that exact row
                 // is removed. All four fields of SleStatWrite must be set, or zeros narrow the
                 // match to rows holding 0.
                 fStrSQL = " Delete   from    SleStat  Where   SltKey="+SleStatWrite.GcSltKey
                                         +"    And   SltIO="+SleStatWrite.GiSltIO
                                         +"    And   SltKey2="+SleStatWrite.GcSltKey2
                                         +"    And   SltIdx="+SleStatWrite.GiSltIdx+" ";
            }
            else
            {
                 // Only GcSltKey is read on this path. With SltKey 12, every row under 12 is
                 // removed, whatever its SltIO, SltKey2 or SltIdx.
                 fStrSQL = " Delete   from    SleStat  Where   SltKey="+SleStatWrite.GcSltKey+" ";
            }
            return fStrSQL;
        }
        //-------------------------------------------------
        public static string gsGetTaxSeltName(int iSel) { return gsGetTaxSeltName(iSel, 0); }
        /// <summary>
        /// iSel is the tax type: 0 taxable, 1 exempt, 2 zero-rated. The taxable label is shown only
        /// when iTax is nonzero, so 0 shows blank by default. Any other iSel gives an empty string.
        /// </summary>
        public static string gsGetTaxSeltName(int iSel, int iTax)
        {
            string sName = "";
            switch (iSel)
            {
                case 0: sName = (iTax == 0 ? "" : "과세"); break;
                case 1: sName = "면세"; break;
                case 2: sName = "영세"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetYoilSeltName(int iYoil)
        {
            // 0 returns the all-days label and 1 to 7 run from Monday to Sunday, the scale that
            // GiBsnYoil uses. A .NET DayOfWeek value, where Sunday is 0, cannot be passed straight
            // in. 8 or a negative value returns an empty string.
            string sName = "";
            switch (iYoil)
            {
                case 0: sName = "전체"; break;
                case 1: sName = "월"; break;
                case 2: sName = "화"; break;
                case 3: sName = "수"; break;
                case 4: sName = "목"; break;
                case 5: sName = "금"; break;
                case 6: sName = "토"; break;
                case 7: sName = "일"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetGdsSeltName(int iSel)
        {
            // Codes 1 to 9 have labels. 0 and any other value return an empty string, so a blank
            // result does not tell an unset code from an unknown one.
            string sName = "";
            switch (iSel)
            {
                case 1: sName = "야채"; break;
                case 2: sName = "청과"; break;
                case 3: sName = "건어물"; break;
                case 4: sName = "정육"; break;
                case 5: sName = "생선"; break;
                case 6: sName = "주류"; break;
                case 7: sName = "담배"; break;
                case 8: sName = "양곡"; break;
                case 9: sName = "계란"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetGdsAbcdName(int iSel)
        {
            string sRetName = "";
            // Maps 1 to 26 onto the letters A to Z, because 65 is the character code of A. For
            // example, 1 gives "A" and 26 gives (65+25) = "Z". Anything outside that range returns
            // an empty string.
            if (iSel >= 1 && iSel <= 26)
            {
                sRetName = Str.gsChr((65 + iSel - 1));
            }
            return sRetName;
        }
        //-------------------------------------------------
        public static int giGetGdsNameAbcd(string sSel)
        {
            // This is the inverse of gsGetGdsAbcdName. For example, "c" becomes "C", then 67 - 65
            // + 1 = 3, and gsGetGdsAbcdName(3) gives "C" back. An empty string, a longer string or
            // a single non-letter such as "1" leaves the result at 0, which gsGetGdsAbcdName turns
            // into an empty string.
            int iAbCd = 0;
            if (Str.giLen(sSel) == 1)
            {
                // Upper-casing first lets lower-case input map to the same number as the capital
                // letter.
                sSel = Str.gsUpperCase(sSel);
                if (Str.gbBetweenChr(sSel, "A", "Z"))
                {
                    iAbCd = Str.giAsc(sSel) - 65 + 1;
                }
            }
            return iAbCd;
        }
        //-------------------------------------------------
        public static string gsGetExtCodeName(int iSel)
        {
            // The hundreds digit groups the codes: 1xx are product codes, 2xx are staff codes
            // mixed with some customer and business-card entries, 3xx are trading-partner codes,
            // 4xx are finance, 5xx are logistics and 6xx are other. Gaps such as 111 or 214 return
            // an empty string.
            string sName = "";
            switch (iSel)
            {
                case 101: sName = "상품:부문1"; break;
                case 102: sName = "상품:부문2"; break;
                case 103: sName = "상품:부문3"; break;
                case 104: sName = "상품:위치"; break;
                case 105: sName = "상품:관리"; break;
                case 106: sName = "상품:제조"; break;
                case 107: sName = "상품:창고"; break;
                case 108: sName = "상품:단위"; break;
                case 109: sName = "상품:진열위치"; break;
                case 110: sName = "상품:원산지"; break;
                case 201: sName = "사원:분류1"; break;
                case 202: sName = "사원:분류2"; break;
                case 203: sName = "사원:분류3"; break;
                case 204: sName = "사원:그룹"; break;
                case 205: sName = "사원:업무구분"; break;
                case 206: sName = "사원:부서"; break;
                case 207: sName = "사원:직책"; break;
                case 208: sName = "고객:고객분류"; break;
                case 209: sName = "명함:주요전화"; break;
                case 210: sName = "사원:팀구분"; break;
                case 211: sName = "고객:구분"; break;
                case 212: sName = "고객:유형"; break;
                case 213: sName = "고객:그룹"; break;
                case 301: sName = "거래:분류1"; break;
                case 302: sName = "거래:분류2"; break;
                case 303: sName = "거래:분류3"; break;
                case 304: sName = "거래:그룹"; break;
                case 305: sName = "거래:지역"; break;
                case 306: sName = "거래:업종"; break;
                case 307: sName = "거래:결제"; break;
                case 308: sName = "거래:업태"; break;
                case 401: sName = "금융:신용카드"; break;
                case 402: sName = "금융:은행"; break;
                case 403: sName = "금융:계좌"; break;
                case 404: sName = "금융:매입사"; break;
                case 501: sName = "물류:차량"; break;
                case 502: sName = "물류:운반자"; break;
                case 503: sName = "물류:출하자"; break;
                case 504: sName = "물류:승인자"; break;
                // 601 and 602 are the EcdIO values that gsGetPanCsBpmName and gsGetPanCSobiName
                // query, so the labels and those lookups have to stay in step.
                case 601: sName = "기타:반품사유"; break;
                case 602: sName = "기타:사내소비"; break;
                case 603: sName = "기타:적립유형"; break;
                case 604: sName = "기타:권역구분"; break;
                case 605: sName = "기타:구분#1"; break;
                case 606: sName = "기타:구분#2"; break;
                case 607: sName = "기타:구분#3"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetCstCodeDegree(int iSel)
        {
            // Grades run 0 to 4 here but 1 to 5 in gsGetCstDegreeSets, so the same grade differs
            // by one between them. For example, gsGetCstCodeDegree(3) and gsGetCstDegreeSets(4)
            // return the same label.
            string sName = "";
            switch (iSel)
            {
                case 0: sName = "프렌즈"; break;
                case 1: sName = "페밀리"; break;
                case 2: sName = "스페셜"; break;
                case 3: sName = "VIP"; break;
                case 4: sName = "V-VIP"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetCstDegreeSets(int iSel)
        {
            // Shifting the scale by one lets 0 return a blank entry ahead of the five grades.
            // Values below 0 or above 5 also return an empty string.
            string sName = "";
            switch (iSel)
            {
                case 0: sName = ""; break;
                case 1: sName = "프렌즈"; break;
                case 2: sName = "페밀리"; break;
                case 3: sName = "스페셜"; break;
                case 4: sName = "VIP"; break;
                case 5: sName = "V-VIP"; break;
            }
            return sName;
        }
        //-------------------------------------------------
        public static string gsGetPanCsBpmName(int iSel)
        {
            // Reads the return reason name from ExtCode group 601. It returns an empty string when
            // no row matches, and only the first row is used if several do.
            string sRetName = "";
             // iSel is an int, so the EcdNo test always compares against a plain number. The group
             // number 601 is fixed in the text.
             fStrSQL = " Select  EcdName  from    ExtCode  Where   EcdIO=601    And   EcdNo="+iSel+" ";
            // Uses the shared Ado.GAdoRst, so it must not already be open when this runs. A keyset
            // cursor is used because RecordCount reports the row count under it, which the check
            // below depends on.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount >= 1)
            {
                // The query has no Order By. When several rows share the same EcdIO and EcdNo, the
                // name returned depends on the order in which the database yields them.
                sRetName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
            }
            // Closing here frees the shared recordset for the next caller. It is done on both the
            // found and not-found paths.
            Ado.GAdoRst.Close();
            return sRetName;
        }
        //-------------------------------------------------
        public static string gsGetPanCSobiName(int iSel)
        {
            // Same lookup as gsGetPanCsBpmName but for group 602, internal use. It shares the same
            // recordset and carries the same open-state rule.
            string sRetName = "";
             // The statement replaces the shared fStrSQL, so any text a caller built earlier and
             // has not yet run is lost once this lookup runs.
             fStrSQL = " Select  EcdName  from    ExtCode  Where   EcdIO=602    And   EcdNo="+iSel+" ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount >= 1)
            {
                // An empty return can mean either that no row exists for this EcdNo or that the
                // matching row's EcdName trims to nothing.
                sRetName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            return sRetName;
        }
    }
}
