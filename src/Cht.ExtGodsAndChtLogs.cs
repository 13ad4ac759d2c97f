/*
 * Reads, writes and deletes the goods lines of an in/out document, and builds the INSERT statement
 * for its change-log record, all through static state shared across the Cht class. Reading copies
 * the current recordset row into the ExtGodsRead and ExtGodsExRead arrays, at the slot given by
 * that row's own sequence number. Writing walks the ExtGodsWrite array, turns each filled line
 * into an INSERT with gsExtGodsInsert and runs it on Ado.GAdoCon. Deleting removes every line of
 * the document described by ExtChitWrtOrg. Table names get a suffix computed from a document date,
 * and each SQL string is held in the shared fStrSQL field until it is run or returned.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    partial class Cht
    {
        #region === ExtGods 화면출력 및 SQL 공용 ===
        /// <summary>
        /// Copies one recordset row into the two per-line arrays. It reads only the current row and
        /// never moves the cursor, so the caller loops and advances. Every column is looked up by
        /// name, so the recordset must carry the joined Gcd, Tcd, Ecd and Tps columns as well as
        /// the Ecg line columns.
        /// </summary>
        public static void gtExtGodsRget(ref ADODB.Recordset fAdoRst)
        {
            // The row's own EcgSeq is the array index, so sequence numbers must fall inside the
            // array bounds. For example, EcgSeq 3 fills ExtGodsRead[3] and ExtGodsExRead[3], and a
            // second row with sequence 3 overwrites the first.
            int iLn = Str.giGetNullValue(fAdoRst.Fields["EcgSeq"].Value.ToString());
            ExtGodsRead[iLn].GiEcgIDX = Str.giGetNullValue(fAdoRst.Fields["EcgIDX"].Value.ToString());    //전표번호
            ExtGodsRead[iLn].GiEcgIO = Str.giGetNullValue(fAdoRst.Fields["EcgIO"].Value.ToString());       //입출고구분(1:입고, 2:출고)
            ExtGodsRead[iLn].GsEcgDate = Str.gsGetNullTrim(fAdoRst.Fields["EcgDate"].Value.ToString());       //전표일자
            ExtGodsRead[iLn].GiEcgChtNo = Str.giGetNullValue(fAdoRst.Fields["EcgChtNo"].Value.ToString());    //입출고문서번호
            ExtGodsRead[iLn].GiEcgSeq = Str.giGetNullValue(fAdoRst.Fields["EcgSeq"].Value.ToString());       //순번
            ExtGodsRead[iLn].GcEcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["EcgGdsKey"].Value.ToString());
            ExtGodsRead[iLn].GcEcgSu = Str.gcGetNullValue(fAdoRst.Fields["EcgSu"].Value.ToString());       //수량
            ExtGodsRead[iLn].GiEcgSss1 = Str.giGetNullValue(fAdoRst.Fields["EcgSss1"].Value.ToString());
            ExtGodsRead[iLn].GiEcgSss2 = Str.giGetNullValue(fAdoRst.Fields["EcgSss2"].Value.ToString());
            ExtGodsRead[iLn].GiEcgSss3 = Str.giGetNullValue(fAdoRst.Fields["EcgSss3"].Value.ToString());
            ExtGodsRead[iLn].GiEcgSss4 = Str.giGetNullValue(fAdoRst.Fields["EcgSss4"].Value.ToString());
            ExtGodsRead[iLn].GiEcgSss5 = Str.giGetNullValue(fAdoRst.Fields["EcgSss5"].Value.ToString());
            // From here the values go to ExtGodsExRead, which holds columns of the joined tables
            // rather than columns of the line table itself, all at the same index as the
            // ExtGodsRead entry.
            ExtGodsExRead[iLn].GcEcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["GcdNo"].Value.ToString());       //품목번호
            ExtGodsExRead[iLn].GiEcgGdsNo0 = Str.giGetNullValue(fAdoRst.Fields["GcdNo0"].Value.ToString());
            ExtGodsExRead[iLn].GiEcgGdsNo1 = Str.giGetNullValue(fAdoRst.Fields["GcdNo1"].Value.ToString());
            ExtGodsExRead[iLn].GiEcgGdsNo2 = Str.giGetNullValue(fAdoRst.Fields["GcdNo2"].Value.ToString());
            ExtGodsExRead[iLn].GsEcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["GcdName"].Value.ToString());       //품목명칭
            ExtGodsExRead[iLn].GsEcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["GcdKyg"].Value.ToString());       //규격정보
            ExtGodsExRead[iLn].GsEcgGdsDanwi = Str.gsGetNullTrim(fAdoRst.Fields["GcdDanwi"].Value.ToString());       //단위정보
            ExtGodsExRead[iLn].GsEcgGdsCountry = Str.gsGetNullTrim(fAdoRst.Fields["GcdCountry"].Value.ToString());       //원산지
            ExtGodsExRead[iLn].GsEcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcode"].Value.ToString());       //바코드
            ExtGodsExRead[iLn].GiEcgGdsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
            ExtGodsExRead[iLn].GcEcgGdsBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSu"].Value.ToString());       //갑당재고수량
            // Box and piece counts are zeroed first because gtComputeBoxEa receives them by ref.
            // The call must stay after both the quantity and the per-box quantity are loaded,
            // since it takes those two values as input.
            ExtGodsExRead[iLn].GcEcgGdsBox = 0; ExtGodsExRead[iLn].GcEcgGdsEa = 0;
            Com.gtComputeBoxEa(ExtGodsRead[iLn].GcEcgSu, ExtGodsExRead[iLn].GcEcgGdsBoxSu, ref ExtGodsExRead[iLn].GcEcgGdsBox, ref ExtGodsExRead[iLn].GcEcgGdsEa);
            ExtGodsExRead[iLn].GsEcgGdsCompNo = Str.gsGetNullTrim(fAdoRst.Fields["GcdCompNo"].Value.ToString());       //주거래처(로트가 관리될경우 명칭으로 사용)
            ExtGodsExRead[iLn].GcEcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga"].Value.ToString());       //기준단가
            ExtGodsExRead[iLn].GcEcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga2"].Value.ToString());       //기준단가
            ExtGodsExRead[iLn].GcEcgGdsDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga3"].Value.ToString());       //기준단가
            ExtGodsExRead[iLn].GiEcgGdsTax = Str.giGetNullValue(fAdoRst.Fields["GcdTax"].Value.ToString());       //부과세사용
            ExtGodsExRead[iLn].GcEcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["GcdMech"].Value.ToString());       //마진율
            ExtGodsExRead[iLn].GcEcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech2"].Value.ToString());
            ExtGodsExRead[iLn].GcEcgGdsMech3 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech3"].Value.ToString());
            ExtGodsExRead[iLn].GcEcgGdsMeipKey = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipKey"].Value.ToString());       //매입처
            // Purchase-source number and name come from the Tcd columns and location number and
            // name from the Ecd columns, read alongside the keys stored on the goods row just
            // above.
            ExtGodsExRead[iLn].GcEcgGdsMeipNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());       //매입처번호
            ExtGodsExRead[iLn].GsEcgGdsMeipName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());       //매입처명
            ExtGodsExRead[iLn].GcEcgGdsLocateKey = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateKey"].Value.ToString());       //로케이션
            ExtGodsExRead[iLn].GcEcgGdsLocateNo = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());       //로케이션번호
            ExtGodsExRead[iLn].GsEcgGdsLocateName = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());       //로케이션명
            ExtGodsExRead[iLn].GsEcgGdsAbc = Str.gsGetNullTrim(fAdoRst.Fields["GcdAbc"].Value.ToString());       //ABC분류
            ExtGodsExRead[iLn].GcEcgGdsYsIrt = Str.gcGetNullValue(fAdoRst.Fields["GcdYsIrt"].Value.ToString());       //필요이익률
            ExtGodsExRead[iLn].GcEcgTpsMeip1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip1"].Value.ToString());       //원가최종금액
            ExtGodsExRead[iLn].GcEcgTpsMech1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMech1"].Value.ToString());       //단가최종금액
            ExtGodsExRead[iLn].GsEcgTpsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcode"].Value.ToString());       //바코드
            ExtGodsExRead[iLn].GiEcgTpsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["TpsBarcodeChk"].Value.ToString());
            ExtGodsExRead[iLn].GsEcgGdsBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo1"].Value.ToString());
        }

        /// <summary>
        /// Inserts every filled line of ExtGodsWrite. It returns 1 when each executed INSERT
        /// reports an affected row and 0 at the first one that does not. Lines already inserted
        /// before that point are not removed by this method.
        /// </summary>
        public static int giExtGodsInsert()
        {
            int iRet = 0; int iLn;
            // Slot 0 is never read, so document lines live in slots 1 through 210.
            for (iLn = 1; iLn <= 210; iLn++)
            {
                // A goods key of 0 marks an empty line and is skipped, so an array with no filled
                // lines runs nothing and still returns 1.
                if (ExtGodsWrite[iLn].GcEcgGdsKey != 0)
                {
                    fStrSQL = gsExtGodsInsert(iLn);
                    // The affected count comes back as an object through Ado.GobjRecAffected and
                    // is converted to an int before it is tested.
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    // Returning here leaves every later line unwritten, so a 0 result means the
                    // list stopped partway.
                    if (Ado.GiRecAffected == 0) return iRet;   //중복키
                }
            }
            iRet = 1;
            return iRet;
        }

        /// <summary>
        /// Removes all stored lines of the document identified by ExtChitWrtOrg's index, in/out
        /// type, date and document number together. The result is 1 whatever the affected count, so
        /// deleting a document that has no lines, a count of 0, is not an error.
        /// </summary>
        public static int giExtGodsDelete()
        {
            int iRet = 0;
            // The table suffix comes from the header's date in ExtChitWrtOrg, not from
            // ExtGodsWrite, so rows are removed from the table that date selects.
            fsYyMm = Com.gsYyMm_Dt(Cht.ExtChitWrtOrg.GsEctDate);
            fStrSQL = " Delete   from    ExtGods" + fsYyMm +
                      "  Where   EcgIDX=" + Cht.ExtChitWrtOrg.GiEctIDX +
                      "    And   EcgIO=" + Cht.ExtChitWrtOrg.GiEctIO +
                      "    And   EcgDate='" + gsSqlQuote(Cht.ExtChitWrtOrg.GsEctDate) +
                      "'    And   EcgChtNo=" + Cht.ExtChitWrtOrg.GiEctChtNo + " ";
            // The affected count is stored in Ado.GiRecAffected for callers to read but is not
            // checked here.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            iRet = 1;
            return iRet;
        }

        /// <summary>
        /// Builds, but does not run, the INSERT for line iLn of ExtGodsWrite, returning it and also
        /// leaving it in fStrSQL. Only the twelve line columns are written; the joined display data
        /// kept in ExtGodsExRead is not part of this statement.
        /// </summary>
        public static string gsExtGodsInsert(int iLn)
        {
            // Each line chooses its table from its own GsEcgDate, so lines whose dates give
            // different suffixes go into different tables.
            fsYyMm = Com.gsYyMm_Dt(ExtGodsWrite[iLn].GsEcgDate);
            // Column names and values are matched by position, so both lists must change together.
            // Numeric fields are concatenated bare, and only the date is quoted, after passing
            // through gsSqlQuote.
            fStrSQL = " Insert  into ExtGods" + fsYyMm +
                      " (" +
                      "          EcgIDX," +
                      "          EcgIO," +
                      "          EcgDate," +
                      "          EcgChtNo," +
                      "          EcgSeq," +
                      "          EcgGdsKey," +
                      "          EcgSu," +
                      "          EcgSss1," +
                      "          EcgSss2," +
                      "          EcgSss3," +
                      "          EcgSss4," +
                      "          EcgSss5" +
                      "          )" +
                      "  Values" +
                      "  (" +
                      "          " + ExtGodsWrite[iLn].GiEcgIDX + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgIO + "," +
                      "          '" + gsSqlQuote(ExtGodsWrite[iLn].GsEcgDate) + "'," +
                      "          " + ExtGodsWrite[iLn].GiEcgChtNo + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSeq + "," +
                      "          " + ExtGodsWrite[iLn].GcEcgGdsKey + "," +
                      "          " + ExtGodsWrite[iLn].GcEcgSu + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSss1 + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSss2 + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSss3 + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSss4 + "," +
                      "          " + ExtGodsWrite[iLn].GiEcgSss5 + "" +
                      "          ) ";
            return fStrSQL;
        }
        #endregion === ExtGods 화면출력 및 SQL 공용 ===

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal; for example,
        /// a'b becomes a''b. A null input is treated as an empty string rather than throwing.
        /// </summary>
        private static string gsSqlQuote(string sValue)
        {
            return (sValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// iSel picks which log buffer to reset: 0 clears both ChtLogsRead and ChtLogsWrite, 1 only
        /// the read buffer and 2 only the write buffer. Any other value changes nothing. Numeric
        /// fields become 0 and string fields become empty.
        /// </summary>
        public static void gtChtLogs_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                ChtLogsRead.GiClgIDX = 0;
                ChtLogsRead.GsClgDate = "";
                ChtLogsRead.GiClgIO = 0;
                ChtLogsRead.GiClgChtNo = 0;
                ChtLogsRead.GiClgSeq = 0;
                ChtLogsRead.GiClgGubun = 0;
                ChtLogsRead.GcClgPsnKey = 0;
                ChtLogsRead.GcClgTrsKey = 0;
                ChtLogsRead.GcClgBnkKey = 0;
                ChtLogsRead.GcClgBnk2Key = 0;
                ChtLogsRead.GcClgOrgPsnKey = 0;
                ChtLogsRead.GcClgOrgTrsKey = 0;
                ChtLogsRead.GcClgOrgBnkKey = 0;
                ChtLogsRead.GcClgOrgBnk2Key = 0;
                ChtLogsRead.GcClgAccDrKey = 0;
                ChtLogsRead.GcClgAtsDrKey = 0;
                ChtLogsRead.GcClgAccCrKey = 0;
                ChtLogsRead.GcClgAtsCrKey = 0;
                ChtLogsRead.GcClgOrgAccDrKey = 0;
                ChtLogsRead.GcClgOrgAtsDrKey = 0;
                ChtLogsRead.GcClgOrgAccCrKey = 0;
                ChtLogsRead.GcClgOrgAtsCrKey = 0;
                ChtLogsRead.GtClgText1 = "";
                ChtLogsRead.GtClgText2 = "";
                ChtLogsRead.GtClgText3 = "";
                ChtLogsRead.GcClgHab = 0;
                ChtLogsRead.GcClgDc = 0;
                ChtLogsRead.GcClgJikup = 0;
                ChtLogsRead.GcClgOrgHab = 0;
                ChtLogsRead.GcClgOrgDc = 0;
                ChtLogsRead.GcClgOrgJikup = 0;
                ChtLogsRead.GcClgDrHab = 0;
                ChtLogsRead.GcClgCrHab = 0;
                ChtLogsRead.GcClgOrgDrHab = 0;
                ChtLogsRead.GcClgOrgCrHab = 0;
                ChtLogsRead.GsClgWrtID = "";
                ChtLogsRead.GsClgWrtDate = "";
                ChtLogsRead.GsClgWrtTime = "";
                ChtLogsRead.GiClgWrtCom = 0;
                ChtLogsRead.GiClgWrtLog = 0;
                ChtLogsRead.GsClgWrtPsn = "";
                ChtLogsRead.GiClgSss1 = 0;
                ChtLogsRead.GiClgSss2 = 0;
                ChtLogsRead.GiClgSss3 = 0;
                ChtLogsRead.GiClgSss4 = 0;
                ChtLogsRead.GiClgSss5 = 0;
            }
            // Applies the same field list to ChtLogsWrite. A field added to the log record has to
            // be added in both blocks and in gsChtLogsInsert.
            if (iSel == 0 || iSel == 2)
            {
                ChtLogsWrite.GiClgIDX = 0;
                ChtLogsWrite.GsClgDate = "";
                ChtLogsWrite.GiClgIO = 0;
                ChtLogsWrite.GiClgChtNo = 0;
                ChtLogsWrite.GiClgSeq = 0;
                ChtLogsWrite.GiClgGubun = 0;
                ChtLogsWrite.GcClgPsnKey = 0;
                ChtLogsWrite.GcClgTrsKey = 0;
                ChtLogsWrite.GcClgBnkKey = 0;
                ChtLogsWrite.GcClgBnk2Key = 0;
                ChtLogsWrite.GcClgOrgPsnKey = 0;
                ChtLogsWrite.GcClgOrgTrsKey = 0;
                ChtLogsWrite.GcClgOrgBnkKey = 0;
                ChtLogsWrite.GcClgOrgBnk2Key = 0;
                ChtLogsWrite.GcClgAccDrKey = 0;
                ChtLogsWrite.GcClgAtsDrKey = 0;
                ChtLogsWrite.GcClgAccCrKey = 0;
                ChtLogsWrite.GcClgAtsCrKey = 0;
                ChtLogsWrite.GcClgOrgAccDrKey = 0;
                ChtLogsWrite.GcClgOrgAtsDrKey = 0;
                ChtLogsWrite.GcClgOrgAccCrKey = 0;
                ChtLogsWrite.GcClgOrgAtsCrKey = 0;
                ChtLogsWrite.GtClgText1 = "";
                ChtLogsWrite.GtClgText2 = "";
                ChtLogsWrite.GtClgText3 = "";
                ChtLogsWrite.GcClgHab = 0;
                ChtLogsWrite.GcClgDc = 0;
                ChtLogsWrite.GcClgJikup = 0;
                ChtLogsWrite.GcClgOrgHab = 0;
                ChtLogsWrite.GcClgOrgDc = 0;
                ChtLogsWrite.GcClgOrgJikup = 0;
                ChtLogsWrite.GcClgDrHab = 0;
                ChtLogsWrite.GcClgCrHab = 0;
                ChtLogsWrite.GcClgOrgDrHab = 0;
                ChtLogsWrite.GcClgOrgCrHab = 0;
                ChtLogsWrite.GsClgWrtID = "";
                ChtLogsWrite.GsClgWrtDate = "";
                ChtLogsWrite.GsClgWrtTime = "";
                ChtLogsWrite.GiClgWrtCom = 0;
                ChtLogsWrite.GiClgWrtLog = 0;
                ChtLogsWrite.GsClgWrtPsn = "";
                ChtLogsWrite.GiClgSss1 = 0;
                ChtLogsWrite.GiClgSss2 = 0;
                ChtLogsWrite.GiClgSss3 = 0;
                ChtLogsWrite.GiClgSss4 = 0;
                ChtLogsWrite.GiClgSss5 = 0;
            }
        }

        /// <summary>
        /// Builds, without running it, the INSERT for the single log record held in ChtLogsWrite.
        /// The date, the three texts, the writer ID, date, time and the GsClgWrtPsn value are
        /// escaped with gsSqlQuote and quoted; every other field is written as a bare number.
        /// </summary>
        public static string gsChtLogsInsert()
        {
            // The table suffix comes from ClgDate, so the log row goes into the table that matches
            // the logged document's date.
            fsYyMm = Com.gsYyMm_Dt(ChtLogsWrite.GsClgDate);
            // The column list has 46 entries, and the value list must match it one for one and in
            // the same order.
            fStrSQL = " Insert  into ChtLogs" + fsYyMm +
                      " (" +
                      "          ClgIDX," +
                      "          ClgDate," +
                      "          ClgIO," +
                      "          ClgChtNo," +
                      "          ClgSeq," +
                      "          ClgGubun," +
                      "          ClgPsnKey," +
                      "          ClgTrsKey," +
                      "          ClgBnkKey," +
                      "          ClgBnk2Key," +
                      "          ClgOrgPsnKey," +
                      "          ClgOrgTrsKey," +
                      "          ClgOrgBnkKey," +
                      "          ClgOrgBnk2Key," +
                      "          ClgAccDrKey," +
                      "          ClgAtsDrKey," +
                      "          ClgAccCrKey," +
                      "          ClgAtsCrKey," +
                      "          ClgOrgAccDrKey," +
                      "          ClgOrgAtsDrKey," +
                      "          ClgOrgAccCrKey," +
                      "          ClgOrgAtsCrKey," +
                      "          ClgText1," +
                      "          ClgText2," +
                      "          ClgText3," +
                      "          ClgHab," +
                      "          ClgDc," +
                      "          ClgJikup," +
                      "          ClgOrgHab," +
                      "          ClgOrgDc," +
                      "          ClgOrgJikup," +
                      "          ClgDrHab," +
                      "          ClgCrHab," +
                      "          ClgOrgDrHab," +
                      "          ClgOrgCrHab," +
                      "          ClgWrtID," +
                      "          ClgWrtDate," +
                      "          ClgWrtTime," +
                      "          ClgWrtCom," +
                      "          ClgWrtLog," +
                      "          ClgWrtPsn," +
                      "          ClgSss1," +
                      "          ClgSss2," +
                      "          ClgSss3," +
                      "          ClgSss4," +
                      "          ClgSss5" +
                      "          )" +
                      "  Values" +
                      "  (" +
                      "          " + ChtLogsWrite.GiClgIDX + "," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GsClgDate) + "'," +
                      "          " + ChtLogsWrite.GiClgIO + "," +
                      "          " + ChtLogsWrite.GiClgChtNo + "," +
                      "          " + ChtLogsWrite.GiClgSeq + "," +
                      "          " + ChtLogsWrite.GiClgGubun + "," +
                      "          " + ChtLogsWrite.GcClgPsnKey + "," +
                      "          " + ChtLogsWrite.GcClgTrsKey + "," +
                      "          " + ChtLogsWrite.GcClgBnkKey + "," +
                      "          " + ChtLogsWrite.GcClgBnk2Key + "," +
                      "          " + ChtLogsWrite.GcClgOrgPsnKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgTrsKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgBnkKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgBnk2Key + "," +
                      "          " + ChtLogsWrite.GcClgAccDrKey + "," +
                      "          " + ChtLogsWrite.GcClgAtsDrKey + "," +
                      "          " + ChtLogsWrite.GcClgAccCrKey + "," +
                      "          " + ChtLogsWrite.GcClgAtsCrKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgAccDrKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgAtsDrKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgAccCrKey + "," +
                      "          " + ChtLogsWrite.GcClgOrgAtsCrKey + "," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GtClgText1) + "'," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GtClgText2) + "'," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GtClgText3) + "'," +
                      "          " + ChtLogsWrite.GcClgHab + "," +
                      "          " + ChtLogsWrite.GcClgDc + "," +
                      "          " + ChtLogsWrite.GcClgJikup + "," +
                      "          " + ChtLogsWrite.GcClgOrgHab + "," +
                      "          " + ChtLogsWrite.GcClgOrgDc + "," +
                      "          " + ChtLogsWrite.GcClgOrgJikup + "," +
                      "          " + ChtLogsWrite.GcClgDrHab + "," +
                      "          " + ChtLogsWrite.GcClgCrHab + "," +
                      "          " + ChtLogsWrite.GcClgOrgDrHab + "," +
                      "          " + ChtLogsWrite.GcClgOrgCrHab + "," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GsClgWrtID) + "'," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GsClgWrtDate) + "'," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GsClgWrtTime) + "'," +
                      "          " + ChtLogsWrite.GiClgWrtCom + "," +
                      "          " + ChtLogsWrite.GiClgWrtLog + "," +
                      "          '" + gsSqlQuote(ChtLogsWrite.GsClgWrtPsn) + "'," +
                      "          " + ChtLogsWrite.GiClgSss1 + "," +
                      "          " + ChtLogsWrite.GiClgSss2 + "," +
                      "          " + ChtLogsWrite.GiClgSss3 + "," +
                      "          " + ChtLogsWrite.GiClgSss4 + "," +
                      "          " + ChtLogsWrite.GiClgSss5 + "" +
                      "          ) ";
            // The statement also stays in fStrSQL until the next builder in this class overwrites
            // it.
            return fStrSQL;
        }
    }
}
