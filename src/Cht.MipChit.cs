/*
 * Moves one chit record between three shared static holders and the database: MipChitRead and
 * MipChitExRead hold a row that was read, and MipChitWrite holds a row to be saved.
 * gtMipChit_Clear resets one or both sides by selector. gtMipChitRget copies the current row of an
 * ADODB recordset into the read holders. gsMipChitInsert turns the write holder into an INSERT
 * statement text for a table whose name depends on the chit date. The static holders are shared,
 * so every caller sees whatever the last clear, read or fill left in them, and a value stays until
 * it is overwritten.
 */
using System;

namespace MS
{
    partial class Cht
    {
        #region Cht Class & 메소드
        //============================================================
        //==> 기 능 : 전표 자료를 초기화
        //============================================================
        public static void gtMipChit_Clear(int iSel)
        {
            // Selector 0 clears both sides, 1 clears only the read side (MipChitRead and
            // MipChitExRead), and 2 clears only MipChitWrite; any other value matches neither test
            // and leaves everything unchanged. For example iSel = 2 skips this block and enters
            // only the second one, so a row already loaded for display survives while the write
            // buffer is reset.
            if (iSel == 0 || iSel == 1)
            {
                // Numeric fields go back to 0 and text fields to the empty string, never null, so
                // code that concatenates or compares them afterwards gets no null reference from a
                // cleared record.
                MipChitRead.GiMctIDX = 0;
                MipChitRead.GiMctIO = 0;
                MipChitRead.GsMctDate = "";
                MipChitRead.GiMctChtNo = 0;
                MipChitRead.GiMctGubun = 0;
                MipChitRead.GiMctGubun2 = 0;
                MipChitRead.GiMctTaxSel = 0;
                MipChitRead.GiMctCarBank = 0;
                MipChitRead.GcMctPsnKey = 0;
                MipChitRead.GcMctTrsKey = 0;
                MipChitRead.GcMctBnkKey = 0;
                MipChitRead.GcMctHab = 0;
                MipChitRead.GcMctHabEx = 0;
                MipChitRead.GcMctHabPs = 0;
                MipChitRead.GcMctTax = 0;
                MipChitRead.GcMctGum = 0;
                MipChitRead.GcMctBuga = 0;
                MipChitRead.GcMctNtx = 0;
                MipChitRead.GcMctZtx = 0;
                MipChitRead.GcMctDc = 0;
                MipChitRead.GcMctJikup = 0;
                MipChitRead.GcMctMiji = 0;
                MipChitRead.GcMctCardKey = 0;
                MipChitRead.GcMctCard = 0;
                MipChitRead.GcMctCard2 = 0;
                MipChitRead.GcMctBankKey = 0;
                MipChitRead.GcMctBank = 0;
                MipChitRead.GcMctBank2 = 0;
                MipChitRead.GiMctIsTax = 0;
                MipChitRead.GiMctIsMoney = 0;
                MipChitRead.GcMctIik = 0;
                MipChitRead.GcMctIrt1 = 0;
                MipChitRead.GcMctIrt2 = 0;
                MipChitRead.GcMctChaek = 0;
                MipChitRead.GcMctMiMc1 = 0;
                MipChitRead.GcMctMiMc2 = 0;
                MipChitRead.GcMctUnban = 0;
                MipChitRead.GcMctSangHa = 0;
                MipChitRead.GcMctUnbanKey = 0;
                MipChitRead.GcMctChuhaKey = 0;
                MipChitRead.GcMctSeninKey = 0;
                MipChitRead.GcMctBill = 0;
                MipChitRead.GsMctJikupDt = "";
                MipChitRead.GiMctSelt = 0;
                MipChitRead.GiMctSets = 0;
                MipChitRead.GiMctStat = 0;
                MipChitRead.GiMctSale = 0;
                MipChitRead.GiMctMove = 0;
                MipChitRead.GiMctTime = 0;
                MipChitRead.GiMctPosNo = 0;
                MipChitRead.GiMctPosChit = 0;
                MipChitRead.GsMctPosTime = "";
                MipChitRead.GsMctBigo1 = "";
                MipChitRead.GsMctBigo2 = "";
                MipChitRead.GiMctPrint = 0;
                MipChitRead.GsMctWrtID = "";
                MipChitRead.GsMctWrtDate = "";
                MipChitRead.GsMctWrtTime = "";
                MipChitRead.GiMctWrtCom = 0;
                MipChitRead.GiMctWrtLog = 0;
                MipChitRead.GsMctWrtPsn = "";
                MipChitRead.GiMctSss1 = 0;
                MipChitRead.GiMctSss2 = 0;
                MipChitRead.GiMctSss3 = 0;
                MipChitRead.GiMctSss4 = 0;
                MipChitRead.GiMctSss5 = 0;
                MipChitRead.GiMctSss6 = 0;
                MipChitRead.GiMctSss7 = 0;
                MipChitRead.GiMctSss8 = 0;
                MipChitRead.GiMctSss9 = 0;
                MipChitRead.GiMctSss10 = 0;

                // The joined lookup data (the person, trading-partner and bank code, name and
                // contact fields) lives only on the read side and has no write counterpart, so it
                // is cleared together with MipChitRead and is not touched by selector 2.
                MipChitExRead.GcMctPsnNo = 0;
                MipChitExRead.GsMctPsnName = "";
                MipChitExRead.GsMctPsnHp = "";
                MipChitExRead.GcMctTrsNo = 0;
                MipChitExRead.GsMctTrsName = "";
                MipChitExRead.GsMctTrsPsn = "";
                MipChitExRead.GcMctTrsPsnKey = 0;
                MipChitExRead.GsMctTrsSaupNo = "";
                MipChitExRead.GsMctTrsUpTae = "";
                MipChitExRead.GsMctTrsJongMok = "";
                MipChitExRead.GsMctTrsJuso1 = "";
                MipChitExRead.GsMctTrsTele1 = "";
                MipChitExRead.GcMctBnkNo = 0;
                MipChitExRead.GsMctBnkName = "";
            }

            // A separate if rather than else-if is needed so that selector 0 runs both blocks;
            // with else-if a full clear would reset only the read side.
            if (iSel == 0 || iSel == 2)
            {
                // The reset list matches the column list written by gsMipChitInsert, so a record
                // that is cleared and only partly filled is inserted with zeros and empty strings
                // in the columns left unset.
                MipChitWrite.GiMctIDX = 0;
                MipChitWrite.GiMctIO = 0;
                MipChitWrite.GsMctDate = "";
                MipChitWrite.GiMctChtNo = 0;
                MipChitWrite.GiMctGubun = 0;
                MipChitWrite.GiMctGubun2 = 0;
                MipChitWrite.GiMctTaxSel = 0;
                MipChitWrite.GiMctCarBank = 0;
                MipChitWrite.GcMctPsnKey = 0;
                MipChitWrite.GcMctTrsKey = 0;
                MipChitWrite.GcMctBnkKey = 0;
                MipChitWrite.GcMctHab = 0;
                MipChitWrite.GcMctHabEx = 0;
                MipChitWrite.GcMctHabPs = 0;
                MipChitWrite.GcMctTax = 0;
                MipChitWrite.GcMctGum = 0;
                MipChitWrite.GcMctBuga = 0;
                MipChitWrite.GcMctNtx = 0;
                MipChitWrite.GcMctZtx = 0;
                MipChitWrite.GcMctDc = 0;
                MipChitWrite.GcMctJikup = 0;
                MipChitWrite.GcMctMiji = 0;
                MipChitWrite.GcMctCardKey = 0;
                MipChitWrite.GcMctCard = 0;
                MipChitWrite.GcMctCard2 = 0;
                MipChitWrite.GcMctBankKey = 0;
                MipChitWrite.GcMctBank = 0;
                MipChitWrite.GcMctBank2 = 0;
                MipChitWrite.GiMctIsTax = 0;
                MipChitWrite.GiMctIsMoney = 0;
                MipChitWrite.GcMctIik = 0;
                MipChitWrite.GcMctIrt1 = 0;
                MipChitWrite.GcMctIrt2 = 0;
                MipChitWrite.GcMctChaek = 0;
                MipChitWrite.GcMctMiMc1 = 0;
                MipChitWrite.GcMctMiMc2 = 0;
                MipChitWrite.GcMctUnban = 0;
                MipChitWrite.GcMctSangHa = 0;
                MipChitWrite.GcMctUnbanKey = 0;
                MipChitWrite.GcMctChuhaKey = 0;
                MipChitWrite.GcMctSeninKey = 0;
                MipChitWrite.GcMctBill = 0;
                MipChitWrite.GsMctJikupDt = "";
                MipChitWrite.GiMctSelt = 0;
                MipChitWrite.GiMctSets = 0;
                MipChitWrite.GiMctStat = 0;
                MipChitWrite.GiMctSale = 0;
                MipChitWrite.GiMctMove = 0;
                MipChitWrite.GiMctTime = 0;
                MipChitWrite.GiMctPosNo = 0;
                MipChitWrite.GiMctPosChit = 0;
                MipChitWrite.GsMctPosTime = "";
                MipChitWrite.GsMctBigo1 = "";
                MipChitWrite.GsMctBigo2 = "";
                MipChitWrite.GiMctPrint = 0;
                MipChitWrite.GsMctWrtID = "";
                MipChitWrite.GsMctWrtDate = "";
                MipChitWrite.GsMctWrtTime = "";
                MipChitWrite.GiMctWrtCom = 0;
                MipChitWrite.GiMctWrtLog = 0;
                MipChitWrite.GsMctWrtPsn = "";
                MipChitWrite.GiMctSss1 = 0;
                MipChitWrite.GiMctSss2 = 0;
                MipChitWrite.GiMctSss3 = 0;
                MipChitWrite.GiMctSss4 = 0;
                MipChitWrite.GiMctSss5 = 0;
                MipChitWrite.GiMctSss6 = 0;
                MipChitWrite.GiMctSss7 = 0;
                MipChitWrite.GiMctSss8 = 0;
                MipChitWrite.GiMctSss9 = 0;
                MipChitWrite.GiMctSss10 = 0;
            }
        }
        //============================================================
        //==> 기 능 : ADT의 MipChit를 Class에 입력
        //============================================================
        public static void gtMipChitRget(ref ADODB.Recordset fAdoRst)
        {
            //[전표 Class Read]
            MipChitRead.GiMctIDX = Str.giGetNullValue(fAdoRst.Fields["MctIDX"].Value.ToString());
            // Only the row the recordset currently points at is read; the method never moves the
            // cursor or reassigns the ref argument, so the caller must position the recordset on a
            // row first. Each value is turned into text with ToString before conversion, so a
            // database NULL (DBNull) reaches the helper as the empty string rather than as null.
            // Each field looked up by name must exist in the query result.
            MipChitRead.GiMctIO = Str.giGetNullValue(fAdoRst.Fields["MctIO"].Value.ToString());
            // Text columns go through gsGetNullTrim, integer fields (Gi prefix) through
            // giGetNullValue and the Gc fields through gcGetNullValue, so the helper chosen on
            // each line has to match the type of the target field.
            MipChitRead.GsMctDate = Str.gsGetNullTrim(fAdoRst.Fields["MctDate"].Value.ToString());
            MipChitRead.GiMctChtNo = Str.giGetNullValue(fAdoRst.Fields["MctChtNo"].Value.ToString());
            MipChitRead.GiMctGubun = Str.giGetNullValue(fAdoRst.Fields["MctGubun"].Value.ToString());
            MipChitRead.GiMctGubun2 = Str.giGetNullValue(fAdoRst.Fields["MctGubun2"].Value.ToString());
            MipChitRead.GiMctTaxSel = Str.giGetNullValue(fAdoRst.Fields["MctTaxSel"].Value.ToString());
            MipChitRead.GiMctCarBank = Str.giGetNullValue(fAdoRst.Fields["MctCarBank"].Value.ToString());
            // The key and amount fields from here on use the Gc conversion, the same one the
            // insert statement later writes back unquoted, so what is read and written stays
            // numeric text in both directions.
            MipChitRead.GcMctPsnKey = Str.gcGetNullValue(fAdoRst.Fields["MctPsnKey"].Value.ToString());
            MipChitRead.GcMctTrsKey = Str.gcGetNullValue(fAdoRst.Fields["MctTrsKey"].Value.ToString());
            MipChitRead.GcMctBnkKey = Str.gcGetNullValue(fAdoRst.Fields["MctBnkKey"].Value.ToString());
            MipChitRead.GcMctHab = Str.gcGetNullValue(fAdoRst.Fields["MctHab"].Value.ToString());
            MipChitRead.GcMctHabEx = Str.gcGetNullValue(fAdoRst.Fields["MctHabEx"].Value.ToString());
            MipChitRead.GcMctHabPs = Str.gcGetNullValue(fAdoRst.Fields["MctHabPs"].Value.ToString());
            MipChitRead.GcMctTax = Str.gcGetNullValue(fAdoRst.Fields["MctTax"].Value.ToString());
            MipChitRead.GcMctGum = Str.gcGetNullValue(fAdoRst.Fields["MctGum"].Value.ToString());
            MipChitRead.GcMctBuga = Str.gcGetNullValue(fAdoRst.Fields["MctBuga"].Value.ToString());
            MipChitRead.GcMctNtx = Str.gcGetNullValue(fAdoRst.Fields["MctNtx"].Value.ToString());
            MipChitRead.GcMctZtx = Str.gcGetNullValue(fAdoRst.Fields["MctZtx"].Value.ToString());
            MipChitRead.GcMctDc = Str.gcGetNullValue(fAdoRst.Fields["MctDc"].Value.ToString());
            MipChitRead.GcMctJikup = Str.gcGetNullValue(fAdoRst.Fields["MctJikup"].Value.ToString());
            MipChitRead.GcMctMiji = Str.gcGetNullValue(fAdoRst.Fields["MctMiji"].Value.ToString());
            MipChitRead.GcMctCardKey = Str.gcGetNullValue(fAdoRst.Fields["MctCardKey"].Value.ToString());
            MipChitRead.GcMctCard = Str.gcGetNullValue(fAdoRst.Fields["MctCard"].Value.ToString());
            MipChitRead.GcMctCard2 = Str.gcGetNullValue(fAdoRst.Fields["MctCard2"].Value.ToString());
            MipChitRead.GcMctBankKey = Str.gcGetNullValue(fAdoRst.Fields["MctBankKey"].Value.ToString());
            MipChitRead.GcMctBank = Str.gcGetNullValue(fAdoRst.Fields["MctBank"].Value.ToString());
            MipChitRead.GcMctBank2 = Str.gcGetNullValue(fAdoRst.Fields["MctBank2"].Value.ToString());
            // The flag fields return to the integer helper; switching a field between Gi and Gc
            // here means changing its declaration, the clear routine and the insert text to match.
            MipChitRead.GiMctIsTax = Str.giGetNullValue(fAdoRst.Fields["MctIsTax"].Value.ToString());
            MipChitRead.GiMctIsMoney = Str.giGetNullValue(fAdoRst.Fields["MctIsMoney"].Value.ToString());
            MipChitRead.GcMctIik = Str.gcGetNullValue(fAdoRst.Fields["MctIik"].Value.ToString());
            MipChitRead.GcMctIrt1 = Str.gcGetNullValue(fAdoRst.Fields["MctIrt1"].Value.ToString());
            MipChitRead.GcMctIrt2 = Str.gcGetNullValue(fAdoRst.Fields["MctIrt2"].Value.ToString());
            MipChitRead.GcMctChaek = Str.gcGetNullValue(fAdoRst.Fields["MctChaek"].Value.ToString());
            MipChitRead.GcMctMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["MctMiMc1"].Value.ToString());
            MipChitRead.GcMctMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["MctMiMc2"].Value.ToString());
            MipChitRead.GcMctUnban = Str.gcGetNullValue(fAdoRst.Fields["MctUnban"].Value.ToString());
            MipChitRead.GcMctSangHa = Str.gcGetNullValue(fAdoRst.Fields["MctSangHa"].Value.ToString());
            MipChitRead.GcMctUnbanKey = Str.gcGetNullValue(fAdoRst.Fields["MctUnbanKey"].Value.ToString());
            MipChitRead.GcMctChuhaKey = Str.gcGetNullValue(fAdoRst.Fields["MctChuhaKey"].Value.ToString());
            MipChitRead.GcMctSeninKey = Str.gcGetNullValue(fAdoRst.Fields["MctSeninKey"].Value.ToString());
            MipChitRead.GcMctBill = Str.gcGetNullValue(fAdoRst.Fields["MctBill"].Value.ToString());
            // A NULL or empty date column ends up as the empty string here, the same value
            // gtMipChit_Clear leaves, so callers cannot tell a cleared record from a stored empty
            // value.
            MipChitRead.GsMctJikupDt = Str.gsGetNullTrim(fAdoRst.Fields["MctJikupDt"].Value.ToString());
            MipChitRead.GiMctSelt = Str.giGetNullValue(fAdoRst.Fields["MctSelt"].Value.ToString());
            MipChitRead.GiMctSets = Str.giGetNullValue(fAdoRst.Fields["MctSets"].Value.ToString());
            MipChitRead.GiMctStat = Str.giGetNullValue(fAdoRst.Fields["MctStat"].Value.ToString());
            MipChitRead.GiMctSale = Str.giGetNullValue(fAdoRst.Fields["MctSale"].Value.ToString());
            MipChitRead.GiMctMove = Str.giGetNullValue(fAdoRst.Fields["MctMove"].Value.ToString());
            MipChitRead.GiMctTime = Str.giGetNullValue(fAdoRst.Fields["MctTime"].Value.ToString());
            MipChitRead.GiMctPosNo = Str.giGetNullValue(fAdoRst.Fields["MctPosNo"].Value.ToString());
            MipChitRead.GiMctPosChit = Str.giGetNullValue(fAdoRst.Fields["MctPosChit"].Value.ToString());
            // The text columns between here and MctWrtPsn are the ones the insert wraps in quotes
            // through fsSqlText; the others are written without quotes.
            MipChitRead.GsMctPosTime = Str.gsGetNullTrim(fAdoRst.Fields["MctPosTime"].Value.ToString());
            MipChitRead.GsMctBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["MctBigo1"].Value.ToString());
            MipChitRead.GsMctBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["MctBigo2"].Value.ToString());
            MipChitRead.GiMctPrint = Str.giGetNullValue(fAdoRst.Fields["MctPrint"].Value.ToString());
            MipChitRead.GsMctWrtID = Str.gsGetNullTrim(fAdoRst.Fields["MctWrtID"].Value.ToString());
            MipChitRead.GsMctWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["MctWrtDate"].Value.ToString());
            MipChitRead.GsMctWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["MctWrtTime"].Value.ToString());
            MipChitRead.GiMctWrtCom = Str.giGetNullValue(fAdoRst.Fields["MctWrtCom"].Value.ToString());
            MipChitRead.GiMctWrtLog = Str.giGetNullValue(fAdoRst.Fields["MctWrtLog"].Value.ToString());
            MipChitRead.GsMctWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["MctWrtPsn"].Value.ToString());
            // The ten Sss columns are read in order into ten separate integer fields; adding one
            // means a new field, a new line here, a new reset line and a new column and value pair
            // in the insert.
            MipChitRead.GiMctSss1 = Str.giGetNullValue(fAdoRst.Fields["MctSss1"].Value.ToString());
            MipChitRead.GiMctSss2 = Str.giGetNullValue(fAdoRst.Fields["MctSss2"].Value.ToString());
            MipChitRead.GiMctSss3 = Str.giGetNullValue(fAdoRst.Fields["MctSss3"].Value.ToString());
            MipChitRead.GiMctSss4 = Str.giGetNullValue(fAdoRst.Fields["MctSss4"].Value.ToString());
            MipChitRead.GiMctSss5 = Str.giGetNullValue(fAdoRst.Fields["MctSss5"].Value.ToString());
            MipChitRead.GiMctSss6 = Str.giGetNullValue(fAdoRst.Fields["MctSss6"].Value.ToString());
            MipChitRead.GiMctSss7 = Str.giGetNullValue(fAdoRst.Fields["MctSss7"].Value.ToString());
            MipChitRead.GiMctSss8 = Str.giGetNullValue(fAdoRst.Fields["MctSss8"].Value.ToString());
            MipChitRead.GiMctSss9 = Str.giGetNullValue(fAdoRst.Fields["MctSss9"].Value.ToString());
            // This is the last column of the chit table itself; the columns after it come from
            // other tables joined into the same query.
            MipChitRead.GiMctSss10 = Str.giGetNullValue(fAdoRst.Fields["MctSss10"].Value.ToString());
            //[전표부가자료 Class Read]
            MipChitExRead.GcMctPsnNo = Str.gcGetNullValue(fAdoRst.Fields["PcdNo"].Value.ToString());
            // These columns (Pcd, Tcd and Ecd prefixes) are not part of the chit table, so this
            // method only works on a query that joins them in; a plain select of the chit table
            // alone fails at the first missing name. If the join finds no match the values come
            // back NULL and are stored as zero or empty string through the same helpers.
            MipChitExRead.GsMctPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PcdName"].Value.ToString());
            MipChitExRead.GsMctPsnHp = Str.gsGetNullTrim(fAdoRst.Fields["PcdHp"].Value.ToString());
            MipChitExRead.GcMctTrsNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());
            MipChitExRead.GsMctTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
            MipChitExRead.GsMctTrsPsn = Str.gsGetNullTrim(fAdoRst.Fields["TcdPsn"].Value.ToString());
            // The contact key of the trading partner is kept apart from GcMctTrsKey read above;
            // the two come from different columns and can differ.
            MipChitExRead.GcMctTrsPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TcdPsnKey"].Value.ToString());
            MipChitExRead.GsMctTrsSaupNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupNo"].Value.ToString());
            MipChitExRead.GsMctTrsUpTae = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpTae"].Value.ToString());
            MipChitExRead.GsMctTrsJongMok = Str.gsGetNullTrim(fAdoRst.Fields["TcdJongMok"].Value.ToString());
            MipChitExRead.GsMctTrsJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuso1"].Value.ToString());
            MipChitExRead.GsMctTrsTele1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele1"].Value.ToString());
            // The bank code and name come from the table with the Ecd prefix and fill the pair
            // cleared last in gtMipChit_Clear.
            MipChitExRead.GcMctBnkNo = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());
            MipChitExRead.GsMctBnkName = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());

        }
        //============================================================
        // InSert 문 문장 만들기
        //============================================================
        public static string gsMipChitInsert()
        {
            // The table suffix is derived from the chit date in MipChitWrite, so GsMctDate must be
            // set before this call; a record left empty by gtMipChit_Clear passes an empty date to
            // Com.gsYyMm_Dt. The suffix is kept in class-level fsYyMm, so the last call's value
            // remains there.
            fsYyMm = Com.gsYyMm_Dt(MipChitWrite.GsMctDate);
            // The column list and the value list are paired by position only, so a column added,
            // removed or moved in one list must be matched at the same place in the other or
            // values land in the wrong columns. Text values are wrapped in single quotes after
            // passing through fsSqlText; numeric values are appended unquoted using their default
            // string form.
            fStrSQL = " Insert  into MipChit" + fsYyMm + " (" +
                    "          MctIDX," +
                    "          MctIO," +
                    "          MctDate," +
                    "          MctChtNo," +
                    "          MctGubun," +
                    "          MctGubun2," +
                    "          MctTaxSel," +
                    "          MctCarBank," +
                    "          MctPsnKey," +
                    "          MctTrsKey," +
                    "          MctBnkKey," +
                    "          MctHab," +
                    "          MctHabEx," +
                    "          MctHabPs," +
                    "          MctTax," +
                    "          MctGum," +
                    "          MctBuga," +
                    "          MctNtx," +
                    "          MctZtx," +
                    "          MctDc," +
                    "          MctJikup," +
                    "          MctMiji," +
                    "          MctCardKey," +
                    "          MctCard," +
                    "          MctCard2," +
                    "          MctBankKey," +
                    "          MctBank," +
                    "          MctBank2," +
                    "          MctIsTax," +
                    "          MctIsMoney," +
                    "          MctIik," +
                    "          MctIrt1," +
                    "          MctIrt2," +
                    "          MctChaek," +
                    "          MctMiMc1," +
                    "          MctMiMc2," +
                    "          MctUnban," +
                    "          MctSangHa," +
                    "          MctUnbanKey," +
                    "          MctChuhaKey," +
                    "          MctSeninKey," +
                    "          MctBill," +
                    "          MctJikupDt," +
                    "          MctSelt," +
                    "          MctSets," +
                    "          MctStat," +
                    "          MctSale," +
                    "          MctMove," +
                    "          MctTime," +
                    "          MctPosNo," +
                    "          MctPosChit," +
                    "          MctPosTime," +
                    "          MctBigo1," +
                    "          MctBigo2," +
                    "          MctPrint," +
                    "          MctWrtID," +
                    "          MctWrtDate," +
                    "          MctWrtTime," +
                    "          MctWrtCom," +
                    "          MctWrtLog," +
                    "          MctWrtPsn," +
                    "          MctSss1," +
                    "          MctSss2," +
                    "          MctSss3," +
                    "          MctSss4," +
                    "          MctSss5," +
                    "          MctSss6," +
                    "          MctSss7," +
                    "          MctSss8," +
                    "          MctSss9," +
                    "          MctSss10" +
                    "          )  Values  (" +
                    "          " + MipChitWrite.GiMctIDX + "," +
                    "          " + MipChitWrite.GiMctIO + "," +
                    "          '" + fsSqlText(MipChitWrite.GsMctDate) + "'," +
                    "          " + MipChitWrite.GiMctChtNo + "," +
                    "          " + MipChitWrite.GiMctGubun + "," +
                    "          " + MipChitWrite.GiMctGubun2 + "," +
                    "          " + MipChitWrite.GiMctTaxSel + "," +
                    "          " + MipChitWrite.GiMctCarBank + "," +
                    "          " + MipChitWrite.GcMctPsnKey + "," +
                    "          " + MipChitWrite.GcMctTrsKey + "," +
                    "          " + MipChitWrite.GcMctBnkKey + "," +
                    "          " + MipChitWrite.GcMctHab + "," +
                    "          " + MipChitWrite.GcMctHabEx + "," +
                    "          " + MipChitWrite.GcMctHabPs + "," +
                    "          " + MipChitWrite.GcMctTax + "," +
                    "          " + MipChitWrite.GcMctGum + "," +
                    "          " + MipChitWrite.GcMctBuga + "," +
                    "          " + MipChitWrite.GcMctNtx + "," +
                    "          " + MipChitWrite.GcMctZtx + "," +
                    "          " + MipChitWrite.GcMctDc + "," +
                    "          " + MipChitWrite.GcMctJikup + "," +
                    "          " + MipChitWrite.GcMctMiji + "," +
                    "          " + MipChitWrite.GcMctCardKey + "," +
                    "          " + MipChitWrite.GcMctCard + "," +
                    "          " + MipChitWrite.GcMctCard2 + "," +
                    "          " + MipChitWrite.GcMctBankKey + "," +
                    "          " + MipChitWrite.GcMctBank + "," +
                    "          " + MipChitWrite.GcMctBank2 + "," +
                    "          " + MipChitWrite.GiMctIsTax + "," +
                    "          " + MipChitWrite.GiMctIsMoney + "," +
                    "          " + MipChitWrite.GcMctIik + "," +
                    "          " + MipChitWrite.GcMctIrt1 + "," +
                    "          " + MipChitWrite.GcMctIrt2 + "," +
                    "          " + MipChitWrite.GcMctChaek + "," +
                    "          " + MipChitWrite.GcMctMiMc1 + "," +
                    "          " + MipChitWrite.GcMctMiMc2 + "," +
                    "          " + MipChitWrite.GcMctUnban + "," +
                    "          " + MipChitWrite.GcMctSangHa + "," +
                    "          " + MipChitWrite.GcMctUnbanKey + "," +
                    "          " + MipChitWrite.GcMctChuhaKey + "," +
                    "          " + MipChitWrite.GcMctSeninKey + "," +
                    "          " + MipChitWrite.GcMctBill + "," +
                    "          '" + fsSqlText(MipChitWrite.GsMctJikupDt) + "'," +
                    "          " + MipChitWrite.GiMctSelt + "," +
                    "          " + MipChitWrite.GiMctSets + "," +
                    "          " + MipChitWrite.GiMctStat + "," +
                    "          " + MipChitWrite.GiMctSale + "," +
                    "          " + MipChitWrite.GiMctMove + "," +
                    "          " + MipChitWrite.GiMctTime + "," +
                    "          " + MipChitWrite.GiMctPosNo + "," +
                    "          " + MipChitWrite.GiMctPosChit + "," +
                    "          '" + fsSqlText(MipChitWrite.GsMctPosTime) + "'," +
                    "          '" + fsSqlText(MipChitWrite.GsMctBigo1) + "'," +
                    "          '" + fsSqlText(MipChitWrite.GsMctBigo2) + "'," +
                    "          " + MipChitWrite.GiMctPrint + "," +
                    "          '" + fsSqlText(MipChitWrite.GsMctWrtID) + "'," +
                    "          '" + fsSqlText(MipChitWrite.GsMctWrtDate) + "'," +
                    "          '" + fsSqlText(MipChitWrite.GsMctWrtTime) + "'," +
                    "          " + MipChitWrite.GiMctWrtCom + "," +
                    "          " + MipChitWrite.GiMctWrtLog + "," +
                    "          '" + fsSqlText(MipChitWrite.GsMctWrtPsn) + "'," +
                    "          " + MipChitWrite.GiMctSss1 + "," +
                    "          " + MipChitWrite.GiMctSss2 + "," +
                    "          " + MipChitWrite.GiMctSss3 + "," +
                    "          " + MipChitWrite.GiMctSss4 + "," +
                    "          " + MipChitWrite.GiMctSss5 + "," +
                    "          " + MipChitWrite.GiMctSss6 + "," +
                    "          " + MipChitWrite.GiMctSss7 + "," +
                    "          " + MipChitWrite.GiMctSss8 + "," +
                    "          " + MipChitWrite.GiMctSss9 + "," +
                    "          " + MipChitWrite.GiMctSss10 + "          ) ";
            // The statement is built but not executed here; the caller runs it, and the same text
            // also stays in class-level fStrSQL until the next build overwrites it.
            return fStrSQL;
        }
        #endregion
    }
}
