/*
 * Builds SQL statement text for the SleCode, SleGods and SlhCode tables, and moves row values
 * between ADODB recordsets and static read and write buffers. A caller fills a Write buffer, then
 * calls an insert, update or delete builder. The builder concatenates the buffer's values into one
 * statement, stores it in the shared static fStrSQL and returns it. The Rget methods copy a
 * recordset's current row into the matching Read buffer, and the _Clear methods reset the Read
 * buffer, the Write buffer or both. Text values go through gsQuote, and numeric values are
 * appended with their default string form.
 */
using System;
using System.Linq;

namespace MS
{
    partial class Cde
    {

        /// <summary>
        /// Makes a text value safe to put between single quotes by doubling each embedded quote, so
        /// it's becomes it''s and the literal stays closed. A null input comes back as null, and
        /// concatenating null into a C# string adds nothing, so a null field is written as an empty
        /// literal ''.
        /// </summary>
        private static string gsQuote(string sValue)
        {
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Builds an UPDATE that overwrites every listed SleCode column with the current
        /// SleCodeWrite values. The row is matched on the four columns SleKey, SleIO, SleDate and
        /// SleNos. Those four appear only in the WHERE clause, so this statement cannot change
        /// them. Every other field of SleCodeWrite must hold its intended value before the call,
        /// because a field left at its default is written as that default.
        /// </summary>
        public static string gsSleCodeUpdate()
        {
            // Text columns are wrapped in single quotes and escaped through gsQuote. Numeric
            // columns are appended without quotes, using the value's default ToString output. If a
            // quote is added or removed, the matching opening and closing fragments on
            // neighbouring lines must change together, or the statement will not parse.
            fStrSQL =
               " Update  SleCode Set          SleIdx=" + SleCodeWrite.GiSleIdx
                          + ",          SleCstSelt=" + SleCodeWrite.GiSleCstSelt
                          + ",          SleName='" + gsQuote(SleCodeWrite.GsSleName)
                          + "',          SleBigo='" + gsQuote(SleCodeWrite.GsSleBigo)
                          + "',          SleOnOff=" + SleCodeWrite.GiSleOnOff
                          + ",          SleSelt=" + SleCodeWrite.GiSleSelt
                          + ",          SleDupe=" + SleCodeWrite.GiSleDupe
                          + ",          SlePNot=" + SleCodeWrite.GiSlePNot
                          + ",          SlePRat=" + SleCodeWrite.GcSlePRat
                          + ",          SleStDate='" + gsQuote(SleCodeWrite.GsSleStDate)
                          + "',          SleEdDate='" + gsQuote(SleCodeWrite.GsSleEdDate)
                          + "',          SleBarcode='" + gsQuote(SleCodeWrite.GsSleBarcode)
                          + "',          SleUseDays=" + SleCodeWrite.GiSleUseDays
                          + ",          SleTotPoint=" + SleCodeWrite.GcSleTotPoint
                          + ",          SleTotPanme=" + SleCodeWrite.GcSleTotPanme
                          + ",          SleTotDc=" + SleCodeWrite.GcSleTotDc
                          + ",          SleTotDcHab=" + SleCodeWrite.GcSleTotDcHab
                          + ",          SleTotDcMax=" + SleCodeWrite.GcSleTotDcMax
                          + ",          SlePackSu=" + SleCodeWrite.GcSlePackSu
                          + ",          SlePackPanme=" + SleCodeWrite.GcSlePackPanme
                          + ",          SleInpDate='" + gsQuote(SleCodeWrite.GsSleInpDate)
                          + "',          SleInpTime='" + gsQuote(SleCodeWrite.GsSleInpTime)
                          + "',          SleWrtID='" + gsQuote(SleCodeWrite.GsSleWrtID)
                          + "',          SleWrtDate='" + gsQuote(SleCodeWrite.GsSleWrtDate)
                          + "',          SleWrtTime='" + gsQuote(SleCodeWrite.GsSleWrtTime)
                          + "',          SleWrtCom=" + SleCodeWrite.GiSleWrtCom
                          + ",          SleWrtLog=" + SleCodeWrite.GiSleWrtLog
                          + ",          SleWrtPsn='" + gsQuote(SleCodeWrite.GsSleWrtPsn)
                          + "',          SleSss1=" + SleCodeWrite.GiSleSss1
                          + ",          SleSss2=" + SleCodeWrite.GiSleSss2
                          + ",          SleSss3=" + SleCodeWrite.GiSleSss3
                          + ",          SleSss4=" + SleCodeWrite.GiSleSss4
                          + ",          SleSss5=" + SleCodeWrite.GiSleSss5
                          + ",          SleSss6=" + SleCodeWrite.GiSleSss6
                          + ",          SleSss7=" + SleCodeWrite.GiSleSss7
                          + ",          SleSss8=" + SleCodeWrite.GiSleSss8
                          + ",          SleSss9=" + SleCodeWrite.GiSleSss9
                          + ",          SleSss10=" + SleCodeWrite.GiSleSss10
                          + "  Where   SleKey=" + SleCodeWrite.GcSleKey
                          + "    And   SleIO=" + SleCodeWrite.GiSleIO
                          + "    And   SleDate='" + gsQuote(SleCodeWrite.GsSleDate)
                          + "'    And   SleNos=" + SleCodeWrite.GcSleNos + " ";
            // The same text is left in the static fStrSQL, and the next builder call in this class
            // overwrites it.
            return fStrSQL;
        }

        /// <summary>
        /// Deletes the SleCode rows that match the same four-column key the update uses. For
        /// example, with GcSleKey 10, GiSleIO 1, GcSleNos 3 and a date text d, the statement reads:
        /// Delete from SleCode Where SleKey=10 And SleIO=1 And SleDate='d' And SleNos=3 (the real
        /// string has extra spaces).
        /// </summary>
        public static string gsSleCodeDelete()
        {
            fStrSQL =
               " Delete   from    SleCode  Where   SleKey=" + SleCodeWrite.GcSleKey
                   + "    And   SleIO=" + SleCodeWrite.GiSleIO
                   + "    And   SleDate='" + gsQuote(SleCodeWrite.GsSleDate)
                   + "'    And   SleNos=" + SleCodeWrite.GcSleNos + " ";
            return fStrSQL;
        }


        /// <summary>
        /// Every SleGods buffer field is numeric, so each is reset to 0. iSel 0 runs both blocks, 1
        /// resets only SleGodsRead and 2 resets only SleGodsWrite. Any other value leaves both
        /// buffers untouched.
        /// </summary>
        public static void gtSleGods_Clear(int iSel)
        {
            /** 레코드셋 구조체 Clear
            * @param iSel 0:전체 레코드셋변수 클리어, 1:읽기 레코드셋변수, 2:저장 레코드셋변수
            */

            if (iSel == 0 || iSel == 1)
            {
                SleGodsRead.GcSlgKey = 0;
                SleGodsRead.GiSlgIdx = 0;
                SleGodsRead.GcSlgGdsKey = 0;
                SleGodsRead.GiSlgOnOff = 0;
                SleGodsRead.GcSlgTotAmount = 0;
                SleGodsRead.GcSlgMjgAmount = 0;
                SleGodsRead.GcSlgAmount = 0;
                SleGodsRead.GiSlgSelt = 0;
                SleGodsRead.GcSlgPanme = 0;
                SleGodsRead.GcSlgDc = 0;
                SleGodsRead.GcSlgDcHab = 0;
                SleGodsRead.GcSlgDcMax = 0;
                SleGodsRead.GcSlgPackSu = 0;
                SleGodsRead.GcSlgPackPanme = 0;
                SleGodsRead.GiSlgSss1 = 0;
                SleGodsRead.GiSlgSss2 = 0;
                SleGodsRead.GiSlgSss3 = 0;
                SleGodsRead.GiSlgSss4 = 0;
                SleGodsRead.GiSlgSss5 = 0;
            }


            // Resetting the write buffer keeps values from an earlier row from being carried into
            // the next insert or update built from SleGodsWrite.
            if (iSel == 0 || iSel == 2)
            {
                SleGodsWrite.GcSlgKey = 0;
                SleGodsWrite.GiSlgIdx = 0;
                SleGodsWrite.GcSlgGdsKey = 0;
                SleGodsWrite.GiSlgOnOff = 0;
                SleGodsWrite.GcSlgTotAmount = 0;
                SleGodsWrite.GcSlgMjgAmount = 0;
                SleGodsWrite.GcSlgAmount = 0;
                SleGodsWrite.GiSlgSelt = 0;
                SleGodsWrite.GcSlgPanme = 0;
                SleGodsWrite.GcSlgDc = 0;
                SleGodsWrite.GcSlgDcHab = 0;
                SleGodsWrite.GcSlgDcMax = 0;
                SleGodsWrite.GcSlgPackSu = 0;
                SleGodsWrite.GcSlgPackPanme = 0;
                SleGodsWrite.GiSlgSss1 = 0;
                SleGodsWrite.GiSlgSss2 = 0;
                SleGodsWrite.GiSlgSss3 = 0;
                SleGodsWrite.GiSlgSss4 = 0;
                SleGodsWrite.GiSlgSss5 = 0;
            }
        }



        /// <summary>
        /// Copies the recordset's current row into SleGodsRead, one column at a time. The recordset
        /// must be positioned on a row, because ADO raises an error when Fields is read at BOF or
        /// EOF. Each value is turned into text before the Str helper converts it, and a database
        /// NULL arrives as DBNull, whose ToString is an empty string. If a column name is missing
        /// or a conversion throws partway, the fields assigned before it keep their new values and
        /// the rest keep their old ones.
        /// </summary>
        public static void gtSleGodsRget(ref ADODB.Recordset fAdoRst)
        {
            /** SleGods 테이블의 레코드셋 구조체 변수 리턴(읽기)
            * @param fAdoRst SleGods 레코드셋
            */

            SleGodsRead.GcSlgKey = Str.gcGetNullValue(fAdoRst.Fields["SlgKey"].Value.ToString());
            SleGodsRead.GiSlgIdx = Str.giGetNullValue(fAdoRst.Fields["SlgIdx"].Value.ToString());
            SleGodsRead.GcSlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["SlgGdsKey"].Value.ToString());
            SleGodsRead.GiSlgOnOff = Str.giGetNullValue(fAdoRst.Fields["SlgOnOff"].Value.ToString());
            SleGodsRead.GcSlgTotAmount = Str.gcGetNullValue(fAdoRst.Fields["SlgTotAmount"].Value.ToString());
            SleGodsRead.GcSlgMjgAmount = Str.gcGetNullValue(fAdoRst.Fields["SlgMjgAmount"].Value.ToString());
            SleGodsRead.GcSlgAmount = Str.gcGetNullValue(fAdoRst.Fields["SlgAmount"].Value.ToString());
            SleGodsRead.GiSlgSelt = Str.giGetNullValue(fAdoRst.Fields["SlgSelt"].Value.ToString());
            SleGodsRead.GcSlgPanme = Str.gcGetNullValue(fAdoRst.Fields["SlgPanme"].Value.ToString());
            SleGodsRead.GcSlgDc = Str.gcGetNullValue(fAdoRst.Fields["SlgDc"].Value.ToString());
            SleGodsRead.GcSlgDcHab = Str.gcGetNullValue(fAdoRst.Fields["SlgDcHab"].Value.ToString());
            SleGodsRead.GcSlgDcMax = Str.gcGetNullValue(fAdoRst.Fields["SlgDcMax"].Value.ToString());
            SleGodsRead.GcSlgPackSu = Str.gcGetNullValue(fAdoRst.Fields["SlgPackSu"].Value.ToString());
            SleGodsRead.GcSlgPackPanme = Str.gcGetNullValue(fAdoRst.Fields["SlgPackPanme"].Value.ToString());
            SleGodsRead.GiSlgSss1 = Str.giGetNullValue(fAdoRst.Fields["SlgSss1"].Value.ToString());
            SleGodsRead.GiSlgSss2 = Str.giGetNullValue(fAdoRst.Fields["SlgSss2"].Value.ToString());
            SleGodsRead.GiSlgSss3 = Str.giGetNullValue(fAdoRst.Fields["SlgSss3"].Value.ToString());
            SleGodsRead.GiSlgSss4 = Str.giGetNullValue(fAdoRst.Fields["SlgSss4"].Value.ToString());
            SleGodsRead.GiSlgSss5 = Str.giGetNullValue(fAdoRst.Fields["SlgSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT whose column list and VALUES list match by position, 19 entries each.
        /// Adding, removing or reordering a column means changing both lists at the same position.
        /// No value is quoted, because every SleGods column written here comes from a numeric field
        /// or from Str.giValue.
        /// </summary>
        public static string gsSleGodsInsert()
        {
            // The SlgSss3 and SlgSss4 positions take Str.giValue of Com.GsNowDate and
            // Com.GsNowTime. Whatever GiSlgSss3 and GiSlgSss4 hold in SleGodsWrite does not reach
            // this statement.
            fStrSQL =
               " Insert  into SleGods (          SlgKey,          SlgIdx,          SlgGdsKey,          SlgOnOff,          SlgTotAmount,          SlgMjgAmount,          SlgAmount,          SlgSelt,          SlgPanme,          SlgDc,          SlgDcHab,          SlgDcMax,          SlgPackSu,          SlgPackPanme,          SlgSss1,          SlgSss2,          SlgSss3,          SlgSss4,          SlgSss5          )  Values  (          "
                + SleGodsWrite.GcSlgKey + ",          " + SleGodsWrite.GiSlgIdx
                + ",          " + SleGodsWrite.GcSlgGdsKey
                + ",          " + SleGodsWrite.GiSlgOnOff
                + ",          " + SleGodsWrite.GcSlgTotAmount
                + ",          " + SleGodsWrite.GcSlgMjgAmount
                + ",          " + SleGodsWrite.GcSlgAmount
                + ",          " + SleGodsWrite.GiSlgSelt
                + ",          " + SleGodsWrite.GcSlgPanme
                + ",          " + SleGodsWrite.GcSlgDc
                + ",          " + SleGodsWrite.GcSlgDcHab
                + ",          " + SleGodsWrite.GcSlgDcMax
                + ",          " + SleGodsWrite.GcSlgPackSu
                + ",          " + SleGodsWrite.GcSlgPackPanme
                + ",          " + SleGodsWrite.GiSlgSss1
                + ",          " + SleGodsWrite.GiSlgSss2
                + ",          " + Str.giValue(Com.GsNowDate)
                + ",          " + Str.giValue(Com.GsNowTime)
                + ",          " + SleGodsWrite.GiSlgSss5 + "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Updates one SleGods row matched on SlgKey, SlgIdx and SlgGdsKey. These three appear only
        /// in the WHERE clause and so cannot be changed here. All other columns are overwritten. As
        /// in the insert, SlgSss3 and SlgSss4 are stamped from Com.GsNowDate and Com.GsNowTime
        /// through Str.giValue rather than taken from the buffer.
        /// </summary>
        public static string gsSleGodsUpdate()
        {
            fStrSQL =
               " Update  SleGods Set          SlgOnOff=" + SleGodsWrite.GiSlgOnOff
                      + ",          SlgTotAmount=" + SleGodsWrite.GcSlgTotAmount
                      + ",          SlgMjgAmount=" + SleGodsWrite.GcSlgMjgAmount
                      + ",          SlgAmount=" + SleGodsWrite.GcSlgAmount
                      + ",          SlgSelt=" + SleGodsWrite.GiSlgSelt
                      + ",          SlgPanme=" + SleGodsWrite.GcSlgPanme
                      + ",          SlgDc=" + SleGodsWrite.GcSlgDc
                      + ",          SlgDcHab=" + SleGodsWrite.GcSlgDcHab
                      + ",          SlgDcMax=" + SleGodsWrite.GcSlgDcMax
                      + ",          SlgPackSu=" + SleGodsWrite.GcSlgPackSu
                      + ",          SlgPackPanme=" + SleGodsWrite.GcSlgPackPanme
                      + ",          SlgSss1=" + SleGodsWrite.GiSlgSss1
                      + ",          SlgSss2=" + SleGodsWrite.GiSlgSss2
                      + ",          SlgSss3=" + Str.giValue(Com.GsNowDate)
                      + ",          SlgSss4=" + Str.giValue(Com.GsNowTime)
                      + ",          SlgSss5=" + SleGodsWrite.GiSlgSss5 + "  Where   SlgKey=" + SleGodsWrite.GcSlgKey
                      + "    And   SlgIdx=" + SleGodsWrite.GiSlgIdx
                      + "    And   SlgGdsKey=" + SleGodsWrite.GcSlgGdsKey + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Calls the single-row form with iDel 0, so only the row matching all three key columns is
        /// removed.
        /// </summary>
        public static string gsSleGodsDelete()
        {
            return gsSleGodsDelete(0);
        }

        /// <summary>
        /// iDel chooses how many rows go. With 0, the WHERE clause uses all three key columns and
        /// matches at most the one row a full key identifies. Any other value keeps only SlgKey and
        /// removes every row under that key. For example, with GcSlgKey 5, GiSlgIdx 2 and
        /// GcSlgGdsKey 7, iDel 0 deletes where SlgKey=5 And SlgIdx=2 And SlgGdsKey=7, and iDel 1
        /// deletes every row where SlgKey=5.
        /// </summary>
        public static string gsSleGodsDelete(int iDel)
        {
            if (iDel == 0)
            {
                fStrSQL =
                   " Delete   from    SleGods  Where   SlgKey=" + SleGodsWrite.GcSlgKey
                          + "    And   SlgIdx=" + SleGodsWrite.GiSlgIdx
                          + "    And   SlgGdsKey=" + SleGodsWrite.GcSlgGdsKey + " ";
            }
            else
            {
                fStrSQL =
                   " Delete   from    SleGods  Where   SlgKey=" + SleGodsWrite.GcSlgKey + " ";
            }
            return fStrSQL;
        }
        /// <summary>
        /// Uses the same iSel rule as the SleGods clear: 0 resets both buffers, 1 resets the read
        /// buffer, 2 resets the write buffer, and any other value does nothing. Text fields are set
        /// to an empty string, so a later builder writes them as '' and never relies on null being
        /// concatenated.
        /// </summary>
        public static void gtSlhCode_Clear(int iSel)
        {
            /** 레코드셋 구조체 Clear
            * @param iSel 0:전체 레코드셋변수 클리어, 1:읽기 레코드셋변수, 2:저장 레코드셋변수
            */

            if (iSel == 0 || iSel == 1)
            {
                // Each numeric field goes to 0 and each text field to an empty string, mirroring
                // the columns that gtSlhCodeRget fills.
                SlhCodeRead.GcSlhKey = 0;
                SlhCodeRead.GsSlhDate = "";
                SlhCodeRead.GcSlhNos = 0;
                SlhCodeRead.GsSlhName = "";
                SlhCodeRead.GsSlhBigo = "";
                SlhCodeRead.GiSlhOnOff = 0;
                SlhCodeRead.GiSlhPNot = 0;
                SlhCodeRead.GsSlhStDate = "";
                SlhCodeRead.GsSlhEdDate = "";
                SlhCodeRead.GsSlhInpDate = "";
                SlhCodeRead.GsSlhInpTime = "";
                SlhCodeRead.GsSlhWrtID = "";
                SlhCodeRead.GsSlhWrtDate = "";
                SlhCodeRead.GsSlhWrtTime = "";
                SlhCodeRead.GiSlhWrtCom = 0;
                SlhCodeRead.GiSlhWrtLog = 0;
                SlhCodeRead.GsSlhWrtPsn = "";
                SlhCodeRead.GiSlhSss1 = 0;
                SlhCodeRead.GiSlhSss2 = 0;
                SlhCodeRead.GiSlhSss3 = 0;
                SlhCodeRead.GiSlhSss4 = 0;
                SlhCodeRead.GiSlhSss5 = 0;
                SlhCodeRead.GiSlhSss6 = 0;
                SlhCodeRead.GiSlhSss7 = 0;
                SlhCodeRead.GiSlhSss8 = 0;
                SlhCodeRead.GiSlhSss9 = 0;
                SlhCodeRead.GiSlhSss10 = 0;
            }


            // Clearing SlhCodeWrite before filling it keeps values from a previous row from being
            // written by gsSlhCodeInsert or gsSlhCodeUpdate.
            if (iSel == 0 || iSel == 2)
            {
                SlhCodeWrite.GcSlhKey = 0;
                SlhCodeWrite.GsSlhDate = "";
                SlhCodeWrite.GcSlhNos = 0;
                SlhCodeWrite.GsSlhName = "";
                SlhCodeWrite.GsSlhBigo = "";
                SlhCodeWrite.GiSlhOnOff = 0;
                SlhCodeWrite.GiSlhPNot = 0;
                SlhCodeWrite.GsSlhStDate = "";
                SlhCodeWrite.GsSlhEdDate = "";
                SlhCodeWrite.GsSlhInpDate = "";
                SlhCodeWrite.GsSlhInpTime = "";
                SlhCodeWrite.GsSlhWrtID = "";
                SlhCodeWrite.GsSlhWrtDate = "";
                SlhCodeWrite.GsSlhWrtTime = "";
                SlhCodeWrite.GiSlhWrtCom = 0;
                SlhCodeWrite.GiSlhWrtLog = 0;
                SlhCodeWrite.GsSlhWrtPsn = "";
                SlhCodeWrite.GiSlhSss1 = 0;
                SlhCodeWrite.GiSlhSss2 = 0;
                SlhCodeWrite.GiSlhSss3 = 0;
                SlhCodeWrite.GiSlhSss4 = 0;
                SlhCodeWrite.GiSlhSss5 = 0;
                SlhCodeWrite.GiSlhSss6 = 0;
                SlhCodeWrite.GiSlhSss7 = 0;
                SlhCodeWrite.GiSlhSss8 = 0;
                SlhCodeWrite.GiSlhSss9 = 0;
                SlhCodeWrite.GiSlhSss10 = 0;
            }
        }

        /// <summary>
        /// Copies the current recordset row into SlhCodeRead. Text columns pass through
        /// Str.gsGetNullTrim and numeric columns through Str.giGetNullValue or Str.gcGetNullValue.
        /// As with gtSleGodsRget, the recordset must be on a row, a DBNull value reaches the helper
        /// as an empty string, and an error partway leaves the buffer partly updated.
        /// </summary>
        public static void gtSlhCodeRget(ref ADODB.Recordset fAdoRst)
        {
            /** SlhCode 테이블의 레코드셋 구조체 변수 리턴(읽기)
            * @param fAdoRst SlhCode 레코드셋
            */

            SlhCodeRead.GcSlhKey = Str.gcGetNullValue(fAdoRst.Fields["SlhKey"].Value.ToString());
            // SlhDate is read as text, which matches how gsSlhCodeUpdate and gsSlhCodeDelete
            // compare it inside quotes in their WHERE clauses.
            SlhCodeRead.GsSlhDate = Str.gsGetNullTrim(fAdoRst.Fields["SlhDate"].Value.ToString());
            SlhCodeRead.GcSlhNos = Str.gcGetNullValue(fAdoRst.Fields["SlhNos"].Value.ToString());
            SlhCodeRead.GsSlhName = Str.gsGetNullTrim(fAdoRst.Fields["SlhName"].Value.ToString());
            SlhCodeRead.GsSlhBigo = Str.gsGetNullTrim(fAdoRst.Fields["SlhBigo"].Value.ToString());
            SlhCodeRead.GiSlhOnOff = Str.giGetNullValue(fAdoRst.Fields["SlhOnOff"].Value.ToString());
            SlhCodeRead.GiSlhPNot = Str.giGetNullValue(fAdoRst.Fields["SlhPNot"].Value.ToString());
            SlhCodeRead.GsSlhStDate = Str.gsGetNullTrim(fAdoRst.Fields["SlhStDate"].Value.ToString());
            SlhCodeRead.GsSlhEdDate = Str.gsGetNullTrim(fAdoRst.Fields["SlhEdDate"].Value.ToString());
            SlhCodeRead.GsSlhInpDate = Str.gsGetNullTrim(fAdoRst.Fields["SlhInpDate"].Value.ToString());
            SlhCodeRead.GsSlhInpTime = Str.gsGetNullTrim(fAdoRst.Fields["SlhInpTime"].Value.ToString());
            SlhCodeRead.GsSlhWrtID = Str.gsGetNullTrim(fAdoRst.Fields["SlhWrtID"].Value.ToString());
            SlhCodeRead.GsSlhWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["SlhWrtDate"].Value.ToString());
            SlhCodeRead.GsSlhWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["SlhWrtTime"].Value.ToString());
            SlhCodeRead.GiSlhWrtCom = Str.giGetNullValue(fAdoRst.Fields["SlhWrtCom"].Value.ToString());
            SlhCodeRead.GiSlhWrtLog = Str.giGetNullValue(fAdoRst.Fields["SlhWrtLog"].Value.ToString());
            SlhCodeRead.GsSlhWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["SlhWrtPsn"].Value.ToString());
            SlhCodeRead.GiSlhSss1 = Str.giGetNullValue(fAdoRst.Fields["SlhSss1"].Value.ToString());
            SlhCodeRead.GiSlhSss2 = Str.giGetNullValue(fAdoRst.Fields["SlhSss2"].Value.ToString());
            SlhCodeRead.GiSlhSss3 = Str.giGetNullValue(fAdoRst.Fields["SlhSss3"].Value.ToString());
            SlhCodeRead.GiSlhSss4 = Str.giGetNullValue(fAdoRst.Fields["SlhSss4"].Value.ToString());
            SlhCodeRead.GiSlhSss5 = Str.giGetNullValue(fAdoRst.Fields["SlhSss5"].Value.ToString());
            SlhCodeRead.GiSlhSss6 = Str.giGetNullValue(fAdoRst.Fields["SlhSss6"].Value.ToString());
            SlhCodeRead.GiSlhSss7 = Str.giGetNullValue(fAdoRst.Fields["SlhSss7"].Value.ToString());
            SlhCodeRead.GiSlhSss8 = Str.giGetNullValue(fAdoRst.Fields["SlhSss8"].Value.ToString());
            SlhCodeRead.GiSlhSss9 = Str.giGetNullValue(fAdoRst.Fields["SlhSss9"].Value.ToString());
            SlhCodeRead.GiSlhSss10 = Str.giGetNullValue(fAdoRst.Fields["SlhSss10"].Value.ToString());
        }
        /// <summary>
        /// Builds an INSERT with 27 columns and 27 values that match by position. Text columns such
        /// as the dates, name, remark and writer fields are quoted and escaped through gsQuote. For
        /// example, a GsSlhName of it's is written as 'it''s'. Numeric columns are appended bare.
        /// Unlike the SleGods insert, every value, including SlhSss3 and SlhSss4, comes straight
        /// from SlhCodeWrite.
        /// </summary>
        public static string gsSlhCodeInsert()
        {
            fStrSQL =
               " Insert  into SlhCode (          SlhKey,          SlhDate,          SlhNos,          SlhName,          SlhBigo,          SlhOnOff,          SlhPNot,          SlhStDate,          SlhEdDate,          SlhInpDate,          SlhInpTime,          SlhWrtID,          SlhWrtDate,          SlhWrtTime,          SlhWrtCom,          SlhWrtLog,          SlhWrtPsn,          SlhSss1,          SlhSss2,          SlhSss3,          SlhSss4,          SlhSss5,          SlhSss6,          SlhSss7,          SlhSss8,          SlhSss9,          SlhSss10          )  Values  (          "
                + SlhCodeWrite.GcSlhKey + ",          '" + gsQuote(SlhCodeWrite.GsSlhDate)
                + "',          " + SlhCodeWrite.GcSlhNos
                + ",          '" + gsQuote(SlhCodeWrite.GsSlhName)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhBigo)
                + "',          " + SlhCodeWrite.GiSlhOnOff
                + ",          " + SlhCodeWrite.GiSlhPNot
                + ",          '" + gsQuote(SlhCodeWrite.GsSlhStDate)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhEdDate)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhInpDate)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhInpTime)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhWrtID)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhWrtDate)
                + "',          '" + gsQuote(SlhCodeWrite.GsSlhWrtTime)
                + "',          " + SlhCodeWrite.GiSlhWrtCom
                + ",          " + SlhCodeWrite.GiSlhWrtLog
                + ",          '" + gsQuote(SlhCodeWrite.GsSlhWrtPsn)
                + "',          " + SlhCodeWrite.GiSlhSss1
                + ",          " + SlhCodeWrite.GiSlhSss2
                + ",          " + SlhCodeWrite.GiSlhSss3
                + ",          " + SlhCodeWrite.GiSlhSss4
                + ",          " + SlhCodeWrite.GiSlhSss5
                + ",          " + SlhCodeWrite.GiSlhSss6
                + ",          " + SlhCodeWrite.GiSlhSss7
                + ",          " + SlhCodeWrite.GiSlhSss8
                + ",          " + SlhCodeWrite.GiSlhSss9
                + ",          " + SlhCodeWrite.GiSlhSss10 + "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Updates one SlhCode row matched on SlhKey, SlhDate and SlhNos. These three appear only
        /// in the WHERE clause and so are never changed here. Every other column, including the
        /// input date and time, is overwritten from SlhCodeWrite, so those fields must already hold
        /// the values to keep.
        /// </summary>
        public static string gsSlhCodeUpdate()
        {
            fStrSQL =
               " Update  SlhCode Set          SlhName='" + gsQuote(SlhCodeWrite.GsSlhName)
                      + "',          SlhBigo='" + gsQuote(SlhCodeWrite.GsSlhBigo)
                      + "',          SlhOnOff=" + SlhCodeWrite.GiSlhOnOff
                      + ",          SlhPNot=" + SlhCodeWrite.GiSlhPNot
                      + ",          SlhStDate='" + gsQuote(SlhCodeWrite.GsSlhStDate)
                      + "',          SlhEdDate='" + gsQuote(SlhCodeWrite.GsSlhEdDate)
                      + "',          SlhInpDate='" + gsQuote(SlhCodeWrite.GsSlhInpDate)
                      + "',          SlhInpTime='" + gsQuote(SlhCodeWrite.GsSlhInpTime)
                      + "',          SlhWrtID='" + gsQuote(SlhCodeWrite.GsSlhWrtID)
                      + "',          SlhWrtDate='" + gsQuote(SlhCodeWrite.GsSlhWrtDate)
                      + "',          SlhWrtTime='" + gsQuote(SlhCodeWrite.GsSlhWrtTime)
                      + "',          SlhWrtCom=" + SlhCodeWrite.GiSlhWrtCom
                      + ",          SlhWrtLog=" + SlhCodeWrite.GiSlhWrtLog
                      + ",          SlhWrtPsn='" + gsQuote(SlhCodeWrite.GsSlhWrtPsn)
                      + "',          SlhSss1=" + SlhCodeWrite.GiSlhSss1
                      + ",          SlhSss2=" + SlhCodeWrite.GiSlhSss2
                      + ",          SlhSss3=" + SlhCodeWrite.GiSlhSss3
                      + ",          SlhSss4=" + SlhCodeWrite.GiSlhSss4
                      + ",          SlhSss5=" + SlhCodeWrite.GiSlhSss5
                      + ",          SlhSss6=" + SlhCodeWrite.GiSlhSss6
                      + ",          SlhSss7=" + SlhCodeWrite.GiSlhSss7
                      + ",          SlhSss8=" + SlhCodeWrite.GiSlhSss8
                      + ",          SlhSss9=" + SlhCodeWrite.GiSlhSss9
                      + ",          SlhSss10=" + SlhCodeWrite.GiSlhSss10 + "  Where   SlhKey=" + SlhCodeWrite.GcSlhKey
                      + "    And   SlhDate='" + gsQuote(SlhCodeWrite.GsSlhDate)
                      + "'    And   SlhNos=" + SlhCodeWrite.GcSlhNos + " ";
            return fStrSQL;
        }


        /// <summary>
        /// Deletes the SlhCode rows matching the same three-column key as the update. For example,
        /// with GcSlhKey 4, a date text d and GcSlhNos 2, it builds: Delete from SlhCode Where
        /// SlhKey=4 And SlhDate='d' And SlhNos=2 (the real string has extra spaces). The date
        /// passes through gsQuote, so a quote inside it cannot end the literal early.
        /// </summary>
        public static string gsSlhCodeDelete()
        {
            fStrSQL =
               " Delete   from    SlhCode  Where   SlhKey=" + SlhCodeWrite.GcSlhKey
                   + "    And   SlhDate='" + gsQuote(SlhCodeWrite.GsSlhDate)
                   + "'    And   SlhNos=" + SlhCodeWrite.GcSlhNos + " ";
            return fStrSQL;
        }
    }
}
