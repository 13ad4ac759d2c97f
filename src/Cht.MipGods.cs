/*
 * Builds SQL text for a chit header and moves chit goods lines between static slot arrays and the
 * database, choosing each table by appending a year-month suffix from the chit date to the base
 * name. The header update and delete builders read every value from MipChitWrite and only return
 * text. The goods routines act on the database or the arrays: clear resets slots 1 to 210, Rget
 * copies one recordset row into the slot numbered by its sequence, insert runs one statement per
 * filled MipGodsWrite slot, and delete drops all lines of the chit keyed by MipChitWrtOrg. Every
 * builder writes the shared fStrSQL and fsYyMm fields, so each call overwrites what the previous
 * one left there.
 */
using System;
using ADODB;

namespace MS
{
    internal partial class Cht
    {


        /// <summary>
        /// Returns an UPDATE statement for one MipChit row without running it. Every value comes
        /// from MipChitWrite, which the caller must fill first, key fields included.
        /// </summary>
        public static string gsMipChitUpdate()
        {
            // The suffix comes from the same GsMctDate that the WHERE clause matches on. The
            // statement therefore always targets the monthly table that holds a chit of that date.
            fsYyMm = Com.gsYyMm_Dt(MipChitWrite.GsMctDate);

            // The suffix is appended with no separator, so fsYyMm must be exactly the table-name
            // ending. The leading space lets the text be placed after other SQL.
            fStrSQL = " Update  MipChit" + fsYyMm;
            // Gi and Gc values are concatenated through their default string form with no quotes.
            // Each of them must print as a plain SQL number.
            fStrSQL = fStrSQL + " Set          MctGubun=" + MipChitWrite.GiMctGubun;
            fStrSQL = fStrSQL + ",          MctGubun2=" + MipChitWrite.GiMctGubun2;
            fStrSQL = fStrSQL + ",          MctTaxSel=" + MipChitWrite.GiMctTaxSel;
            fStrSQL = fStrSQL + ",          MctCarBank=" + MipChitWrite.GiMctCarBank;
            fStrSQL = fStrSQL + ",          MctPsnKey=" + MipChitWrite.GcMctPsnKey;
            fStrSQL = fStrSQL + ",          MctTrsKey=" + MipChitWrite.GcMctTrsKey;
            fStrSQL = fStrSQL + ",          MctBnkKey=" + MipChitWrite.GcMctBnkKey;
            fStrSQL = fStrSQL + ",          MctHab=" + MipChitWrite.GcMctHab;
            fStrSQL = fStrSQL + ",          MctHabEx=" + MipChitWrite.GcMctHabEx;
            fStrSQL = fStrSQL + ",          MctHabPs=" + MipChitWrite.GcMctHabPs;
            fStrSQL = fStrSQL + ",          MctTax=" + MipChitWrite.GcMctTax;
            fStrSQL = fStrSQL + ",          MctGum=" + MipChitWrite.GcMctGum;
            fStrSQL = fStrSQL + ",          MctBuga=" + MipChitWrite.GcMctBuga;
            fStrSQL = fStrSQL + ",          MctNtx=" + MipChitWrite.GcMctNtx;
            fStrSQL = fStrSQL + ",          MctZtx=" + MipChitWrite.GcMctZtx;
            fStrSQL = fStrSQL + ",          MctDc=" + MipChitWrite.GcMctDc;
            fStrSQL = fStrSQL + ",          MctJikup=" + MipChitWrite.GcMctJikup;
            fStrSQL = fStrSQL + ",          MctMiji=" + MipChitWrite.GcMctMiji;
            fStrSQL = fStrSQL + ",          MctCardKey=" + MipChitWrite.GcMctCardKey;
            fStrSQL = fStrSQL + ",          MctCard=" + MipChitWrite.GcMctCard;
            fStrSQL = fStrSQL + ",          MctCard2=" + MipChitWrite.GcMctCard2;
            fStrSQL = fStrSQL + ",          MctBankKey=" + MipChitWrite.GcMctBankKey;
            fStrSQL = fStrSQL + ",          MctBank=" + MipChitWrite.GcMctBank;
            fStrSQL = fStrSQL + ",          MctBank2=" + MipChitWrite.GcMctBank2;
            fStrSQL = fStrSQL + ",          MctIsTax=" + MipChitWrite.GiMctIsTax;
            fStrSQL = fStrSQL + ",          MctIsMoney=" + MipChitWrite.GiMctIsMoney;
            fStrSQL = fStrSQL + ",          MctIik=" + MipChitWrite.GcMctIik;
            fStrSQL = fStrSQL + ",          MctIrt1=" + MipChitWrite.GcMctIrt1;
            fStrSQL = fStrSQL + ",          MctIrt2=" + MipChitWrite.GcMctIrt2;
            fStrSQL = fStrSQL + ",          MctChaek=" + MipChitWrite.GcMctChaek;
            fStrSQL = fStrSQL + ",          MctMiMc1=" + MipChitWrite.GcMctMiMc1;
            fStrSQL = fStrSQL + ",          MctMiMc2=" + MipChitWrite.GcMctMiMc2;
            fStrSQL = fStrSQL + ",          MctUnban=" + MipChitWrite.GcMctUnban;
            fStrSQL = fStrSQL + ",          MctSangHa=" + MipChitWrite.GcMctSangHa;
            fStrSQL = fStrSQL + ",          MctUnbanKey=" + MipChitWrite.GcMctUnbanKey;
            fStrSQL = fStrSQL + ",          MctChuhaKey=" + MipChitWrite.GcMctChuhaKey;
            fStrSQL = fStrSQL + ",          MctSeninKey=" + MipChitWrite.GcMctSeninKey;
            fStrSQL = fStrSQL + ",          MctBill=" + MipChitWrite.GcMctBill;
            // Gs values go between single quotes after passing through fsSqlText. Dates and times
            // are stored here as text, not as numeric values.
            fStrSQL = fStrSQL + ",          MctJikupDt='" + fsSqlText(MipChitWrite.GsMctJikupDt) + "'";
            fStrSQL = fStrSQL + ",          MctSelt=" + MipChitWrite.GiMctSelt;
            fStrSQL = fStrSQL + ",          MctSets=" + MipChitWrite.GiMctSets;
            fStrSQL = fStrSQL + ",          MctStat=" + MipChitWrite.GiMctStat;
            fStrSQL = fStrSQL + ",          MctSale=" + MipChitWrite.GiMctSale;
            fStrSQL = fStrSQL + ",          MctMove=" + MipChitWrite.GiMctMove;
            fStrSQL = fStrSQL + ",          MctTime=" + MipChitWrite.GiMctTime;
            fStrSQL = fStrSQL + ",          MctPosNo=" + MipChitWrite.GiMctPosNo;
            fStrSQL = fStrSQL + ",          MctPosChit=" + MipChitWrite.GiMctPosChit;
            fStrSQL = fStrSQL + ",          MctPosTime='" + fsSqlText(MipChitWrite.GsMctPosTime) + "'";
            fStrSQL = fStrSQL + ",          MctBigo1='" + fsSqlText(MipChitWrite.GsMctBigo1) + "'";
            fStrSQL = fStrSQL + ",          MctBigo2='" + fsSqlText(MipChitWrite.GsMctBigo2) + "'";
            fStrSQL = fStrSQL + ",          MctPrint=" + MipChitWrite.GiMctPrint;
            fStrSQL = fStrSQL + ",          MctWrtID='" + fsSqlText(MipChitWrite.GsMctWrtID) + "'";
            fStrSQL = fStrSQL + ",          MctWrtDate='" + fsSqlText(MipChitWrite.GsMctWrtDate) + "'";
            fStrSQL = fStrSQL + ",          MctWrtTime='" + fsSqlText(MipChitWrite.GsMctWrtTime) + "'";
            fStrSQL = fStrSQL + ",          MctWrtCom=" + MipChitWrite.GiMctWrtCom;
            fStrSQL = fStrSQL + ",          MctWrtLog=" + MipChitWrite.GiMctWrtLog;
            fStrSQL = fStrSQL + ",          MctWrtPsn='" + fsSqlText(MipChitWrite.GsMctWrtPsn) + "'";
            fStrSQL = fStrSQL + ",          MctSss1=" + MipChitWrite.GiMctSss1;
            fStrSQL = fStrSQL + ",          MctSss2=" + MipChitWrite.GiMctSss2;
            fStrSQL = fStrSQL + ",          MctSss3=" + MipChitWrite.GiMctSss3;
            fStrSQL = fStrSQL + ",          MctSss4=" + MipChitWrite.GiMctSss4;
            fStrSQL = fStrSQL + ",          MctSss5=" + MipChitWrite.GiMctSss5;
            fStrSQL = fStrSQL + ",          MctSss6=" + MipChitWrite.GiMctSss6;
            fStrSQL = fStrSQL + ",          MctSss7=" + MipChitWrite.GiMctSss7;
            fStrSQL = fStrSQL + ",          MctSss8=" + MipChitWrite.GiMctSss8;
            fStrSQL = fStrSQL + ",          MctSss9=" + MipChitWrite.GiMctSss9;
            fStrSQL = fStrSQL + ",          MctSss10=" + MipChitWrite.GiMctSss10;
            // The row is found by four columns: MctIDX, MctIO, MctDate and MctChtNo. None of them
            // is in the SET list, so this statement can change a chit's contents but never its
            // key.
            fStrSQL = fStrSQL + "  Where   MctIDX=" + MipChitWrite.GiMctIDX + "";
            fStrSQL = fStrSQL + "    And   MctIO=" + MipChitWrite.GiMctIO + "";
            fStrSQL = fStrSQL + "    And   MctDate='" + fsSqlText(MipChitWrite.GsMctDate) + "'";
            fStrSQL = fStrSQL + "    And   MctChtNo=" + MipChitWrite.GiMctChtNo + "";
            // The trailing space lets a caller append another clause straight after the last
            // condition.
            fStrSQL = fStrSQL + " ";

            // The same text also stays in fStrSQL until the next builder call overwrites it.
            return fStrSQL;
        }


        /// <summary>
        /// Returns a DELETE for the MipChit row matching the four key columns of MipChitWrite. It
        /// removes only the header; goods lines are handled by giMipGodsDelete.
        /// </summary>
        public static string gsMipChitDelete()
        {
            fsYyMm = Com.gsYyMm_Dt(MipChitWrite.GsMctDate);

            // This uses the same suffix derivation and WHERE key as gsMipChitUpdate, so the two
            // statements address the same row for the same MipChitWrite contents.
            fStrSQL = " Delete   from    MipChit" + fsYyMm;
            fStrSQL = fStrSQL + "  Where   MctIDX=" + MipChitWrite.GiMctIDX + "";
            fStrSQL = fStrSQL + "    And   MctIO=" + MipChitWrite.GiMctIO + "";
            fStrSQL = fStrSQL + "    And   MctDate='" + fsSqlText(MipChitWrite.GsMctDate) + "'";
            fStrSQL = fStrSQL + "    And   MctChtNo=" + MipChitWrite.GiMctChtNo + "";
            fStrSQL = fStrSQL + " ";

            return fStrSQL;
        }


        /// <summary>
        /// Resets goods slots to zero or empty strings, chosen by iSel. A value of 0 clears both
        /// the read and write sides, 1 only MipGodsRead and MipGodsExRead, and 2 only MipGodsWrite.
        /// Any other value changes nothing.
        /// </summary>
        public static void gtMipGods_Clear(int iSel)
        {
            // The read side pairs MipGodsRead with MipGodsExRead at the same index, so both are
            // cleared together to keep each slot consistent.
            if (iSel == 0 || iSel == 1)
            {
                // Slots run from 1 to 210 and slot 0 is never touched. The arrays must therefore
                // have at least 211 elements.
                for (int i = 1; i <= 210; i++)
                {
                    MipGodsRead[i].GiMcgIDX = 0;
                    MipGodsRead[i].GiMcgIO = 0;
                    MipGodsRead[i].GsMcgDate = "";
                    MipGodsRead[i].GiMcgChtNo = 0;
                    MipGodsRead[i].GiMcgSeq = 0;
                    MipGodsRead[i].GcMcgGdsKey = 0;
                    MipGodsRead[i].GcMcgSu = 0;
                    MipGodsRead[i].GcMcgDanga = 0;
                    MipGodsRead[i].GcMcgHab = 0;
                    MipGodsRead[i].GiMcgHabPsChk = 0;
                    MipGodsRead[i].GcMcgGDanga = 0;
                    MipGodsRead[i].GcMcgTax = 0;
                    MipGodsRead[i].GcMcgGum = 0;
                    MipGodsRead[i].GcMcgBuga = 0;
                    MipGodsRead[i].GcMcgNtx = 0;
                    MipGodsRead[i].GcMcgZtx = 0;
                    MipGodsRead[i].GcMcgPDanga = 0;
                    MipGodsRead[i].GcMcgIik = 0;
                    MipGodsRead[i].GcMcgChaek = 0;
                    MipGodsRead[i].GiMcgChaekChk = 0;
                    MipGodsRead[i].GcMcgPDan1 = 0;
                    MipGodsRead[i].GcMcgMiMc1 = 0;
                    MipGodsRead[i].GcMcgPDan2 = 0;
                    MipGodsRead[i].GcMcgMiMc2 = 0;
                    MipGodsRead[i].GiMcgSelt = 0;
                    MipGodsRead[i].GiMcgSets = 0;
                    MipGodsRead[i].GiMcgStat = 0;
                    MipGodsRead[i].GiMcgSale = 0;
                    MipGodsRead[i].GsMcgBigo = "";
                    MipGodsRead[i].GsMcgSerial = "";
                    MipGodsRead[i].GsMcgCert = "";
                    MipGodsRead[i].GsMcgLdte = "";
                    MipGodsRead[i].GsMcgLast = "";
                    MipGodsRead[i].GiMcgSss1 = 0;
                    MipGodsRead[i].GiMcgSss2 = 0;
                    MipGodsRead[i].GiMcgSss3 = 0;
                    MipGodsRead[i].GiMcgSss4 = 0;
                    MipGodsRead[i].GiMcgSss5 = 0;

                    // These goods-detail fields are filled by gtMipGodsRget from joined columns.
                    // Clearing them here stops a shorter chit from showing details left over from
                    // a longer one.
                    MipGodsExRead[i].GcMcgGdsNo = 0;
                    MipGodsExRead[i].GiMcgGdsNo0 = 0;
                    MipGodsExRead[i].GiMcgGdsNo1 = 0;
                    MipGodsExRead[i].GiMcgGdsNo2 = 0;
                    MipGodsExRead[i].GsMcgGdsName = "";
                    MipGodsExRead[i].GsMcgGdsKyg = "";
                    MipGodsExRead[i].GsMcgGdsDanwi = "";
                    MipGodsExRead[i].GsMcgGdsCountry = "";
                    MipGodsExRead[i].GsMcgGdsBarcode = "";
                    MipGodsExRead[i].GiMcgGdsBarcodeChk = 0;
                    MipGodsExRead[i].GcMcgGdsBoxSu = 0;
                    MipGodsExRead[i].GcMcgGdsBox = 0;
                    MipGodsExRead[i].GcMcgGdsEa = 0;
                    MipGodsExRead[i].GsMcgGdsCompNo = "";
                    MipGodsExRead[i].GcMcgGdsDanga = 0;
                    MipGodsExRead[i].GcMcgGdsDanga2 = 0;
                    MipGodsExRead[i].GcMcgGdsDanga3 = 0;
                    MipGodsExRead[i].GiMcgGdsTax = 0;
                    MipGodsExRead[i].GcMcgGdsMech = 0;
                    MipGodsExRead[i].GcMcgGdsMech2 = 0;
                    MipGodsExRead[i].GcMcgGdsMech3 = 0;
                    MipGodsExRead[i].GcMcgGdsMeipKey = 0;
                    MipGodsExRead[i].GcMcgGdsMeipNo = 0;
                    MipGodsExRead[i].GsMcgGdsMeipName = "";
                    MipGodsExRead[i].GcMcgGdsLocateKey = 0;
                    MipGodsExRead[i].GcMcgGdsLocateNo = 0;
                    MipGodsExRead[i].GsMcgGdsLocateName = "";
                    MipGodsExRead[i].GsMcgGdsAbc = "";
                    MipGodsExRead[i].GcMcgGdsYsIrt = 0;
                    MipGodsExRead[i].GcMcgTpsMeip1 = 0;
                    MipGodsExRead[i].GcMcgTpsMech1 = 0;
                    MipGodsExRead[i].GsMcgTpsBarcode = "";
                    MipGodsExRead[i].GiMcgTpsBarcodeChk = 0;
                    MipGodsExRead[i].GsMcgGdsBigo1 = "";
                }
            }

            // The write side has no Ex array, so only MipGodsWrite is reset. Its GcMcgGdsKey
            // becomes 0, which giMipGodsInsert treats as an empty slot.
            if (iSel == 0 || iSel == 2)
            {
                for (int i = 1; i <= 210; i++)
                {
                    MipGodsWrite[i].GiMcgIDX = 0;
                    MipGodsWrite[i].GiMcgIO = 0;
                    MipGodsWrite[i].GsMcgDate = "";
                    MipGodsWrite[i].GiMcgChtNo = 0;
                    MipGodsWrite[i].GiMcgSeq = 0;
                    MipGodsWrite[i].GcMcgGdsKey = 0;
                    MipGodsWrite[i].GcMcgSu = 0;
                    MipGodsWrite[i].GcMcgDanga = 0;
                    MipGodsWrite[i].GcMcgHab = 0;
                    MipGodsWrite[i].GiMcgHabPsChk = 0;
                    MipGodsWrite[i].GcMcgGDanga = 0;
                    MipGodsWrite[i].GcMcgTax = 0;
                    MipGodsWrite[i].GcMcgGum = 0;
                    MipGodsWrite[i].GcMcgBuga = 0;
                    MipGodsWrite[i].GcMcgNtx = 0;
                    MipGodsWrite[i].GcMcgZtx = 0;
                    MipGodsWrite[i].GcMcgPDanga = 0;
                    MipGodsWrite[i].GcMcgIik = 0;
                    MipGodsWrite[i].GcMcgChaek = 0;
                    MipGodsWrite[i].GiMcgChaekChk = 0;
                    MipGodsWrite[i].GcMcgPDan1 = 0;
                    MipGodsWrite[i].GcMcgMiMc1 = 0;
                    MipGodsWrite[i].GcMcgPDan2 = 0;
                    MipGodsWrite[i].GcMcgMiMc2 = 0;
                    MipGodsWrite[i].GiMcgSelt = 0;
                    MipGodsWrite[i].GiMcgSets = 0;
                    MipGodsWrite[i].GiMcgStat = 0;
                    MipGodsWrite[i].GiMcgSale = 0;
                    MipGodsWrite[i].GsMcgBigo = "";
                    MipGodsWrite[i].GsMcgSerial = "";
                    MipGodsWrite[i].GsMcgCert = "";
                    MipGodsWrite[i].GsMcgLdte = "";
                    MipGodsWrite[i].GsMcgLast = "";
                    MipGodsWrite[i].GiMcgSss1 = 0;
                    MipGodsWrite[i].GiMcgSss2 = 0;
                    MipGodsWrite[i].GiMcgSss3 = 0;
                    MipGodsWrite[i].GiMcgSss4 = 0;
                    MipGodsWrite[i].GiMcgSss5 = 0;
                }
            }
        }


        /// <summary>
        /// Copies the current recordset row into MipGodsRead and MipGodsExRead. The slot is chosen
        /// by the row's own sequence number, not by the order rows arrive in. The recordset must
        /// expose every field name used below, including the joined Gcd, Tcd, Ecd and Tps columns.
        /// </summary>
        public static void gtMipGodsRget(ref ADODB.Recordset fAdoRst)
        {
            // The row's McgSeq picks the slot: a row with McgSeq 5 fills slot 5 whatever its
            // position in the recordset. Two rows with the same sequence leave the later one in
            // the slot. A sequence outside the array bounds fails on the first assignment.
            int i = Str.giGetNullValue(fAdoRst.Fields["McgSeq"].Value.ToString());

            // Gi fields take giGetNullValue, Gc fields gcGetNullValue and Gs fields gsGetNullTrim.
            // A new column must follow the same pattern for its field's prefix.
            MipGodsRead[i].GiMcgIDX = Str.giGetNullValue(fAdoRst.Fields["McgIDX"].Value.ToString());
            MipGodsRead[i].GiMcgIO = Str.giGetNullValue(fAdoRst.Fields["McgIO"].Value.ToString());
            MipGodsRead[i].GsMcgDate = Str.gsGetNullTrim(fAdoRst.Fields["McgDate"].Value.ToString());
            MipGodsRead[i].GiMcgChtNo = Str.giGetNullValue(fAdoRst.Fields["McgChtNo"].Value.ToString());
            // GiMcgSeq is read from the same column as the index, so it always equals i after this
            // call.
            MipGodsRead[i].GiMcgSeq = Str.giGetNullValue(fAdoRst.Fields["McgSeq"].Value.ToString());
            MipGodsRead[i].GcMcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["McgGdsKey"].Value.ToString());
            MipGodsRead[i].GcMcgSu = Str.gcGetNullValue(fAdoRst.Fields["McgSu"].Value.ToString());
            MipGodsRead[i].GcMcgDanga = Str.gcGetNullValue(fAdoRst.Fields["McgDanga"].Value.ToString());
            MipGodsRead[i].GcMcgHab = Str.gcGetNullValue(fAdoRst.Fields["McgHab"].Value.ToString());
            MipGodsRead[i].GiMcgHabPsChk = Str.giGetNullValue(fAdoRst.Fields["McgHabPsChk"].Value.ToString());
            MipGodsRead[i].GcMcgGDanga = Str.gcGetNullValue(fAdoRst.Fields["McgGDanga"].Value.ToString());
            MipGodsRead[i].GcMcgTax = Str.gcGetNullValue(fAdoRst.Fields["McgTax"].Value.ToString());
            MipGodsRead[i].GcMcgGum = Str.gcGetNullValue(fAdoRst.Fields["McgGum"].Value.ToString());
            MipGodsRead[i].GcMcgBuga = Str.gcGetNullValue(fAdoRst.Fields["McgBuga"].Value.ToString());
            MipGodsRead[i].GcMcgNtx = Str.gcGetNullValue(fAdoRst.Fields["McgNtx"].Value.ToString());
            MipGodsRead[i].GcMcgZtx = Str.gcGetNullValue(fAdoRst.Fields["McgZtx"].Value.ToString());
            MipGodsRead[i].GcMcgPDanga = Str.gcGetNullValue(fAdoRst.Fields["McgPDanga"].Value.ToString());
            MipGodsRead[i].GcMcgIik = Str.gcGetNullValue(fAdoRst.Fields["McgIik"].Value.ToString());
            MipGodsRead[i].GcMcgChaek = Str.gcGetNullValue(fAdoRst.Fields["McgChaek"].Value.ToString());
            MipGodsRead[i].GiMcgChaekChk = Str.giGetNullValue(fAdoRst.Fields["McgChaekChk"].Value.ToString());
            MipGodsRead[i].GcMcgPDan1 = Str.gcGetNullValue(fAdoRst.Fields["McgPDan1"].Value.ToString());
            MipGodsRead[i].GcMcgMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["McgMiMc1"].Value.ToString());
            MipGodsRead[i].GcMcgPDan2 = Str.gcGetNullValue(fAdoRst.Fields["McgPDan2"].Value.ToString());
            MipGodsRead[i].GcMcgMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["McgMiMc2"].Value.ToString());
            MipGodsRead[i].GiMcgSelt = Str.giGetNullValue(fAdoRst.Fields["McgSelt"].Value.ToString());
            MipGodsRead[i].GiMcgSets = Str.giGetNullValue(fAdoRst.Fields["McgSets"].Value.ToString());
            MipGodsRead[i].GiMcgStat = Str.giGetNullValue(fAdoRst.Fields["McgStat"].Value.ToString());
            MipGodsRead[i].GiMcgSale = Str.giGetNullValue(fAdoRst.Fields["McgSale"].Value.ToString());
            MipGodsRead[i].GsMcgBigo = Str.gsGetNullTrim(fAdoRst.Fields["McgBigo"].Value.ToString());
            MipGodsRead[i].GsMcgSerial = Str.gsGetNullTrim(fAdoRst.Fields["McgSerial"].Value.ToString());
            MipGodsRead[i].GsMcgCert = Str.gsGetNullTrim(fAdoRst.Fields["McgCert"].Value.ToString());
            MipGodsRead[i].GsMcgLdte = Str.gsGetNullTrim(fAdoRst.Fields["McgLdte"].Value.ToString());
            MipGodsRead[i].GsMcgLast = Str.gsGetNullTrim(fAdoRst.Fields["McgLast"].Value.ToString());
            MipGodsRead[i].GiMcgSss1 = Str.giGetNullValue(fAdoRst.Fields["McgSss1"].Value.ToString());
            MipGodsRead[i].GiMcgSss2 = Str.giGetNullValue(fAdoRst.Fields["McgSss2"].Value.ToString());
            MipGodsRead[i].GiMcgSss3 = Str.giGetNullValue(fAdoRst.Fields["McgSss3"].Value.ToString());
            MipGodsRead[i].GiMcgSss4 = Str.giGetNullValue(fAdoRst.Fields["McgSss4"].Value.ToString());
            MipGodsRead[i].GiMcgSss5 = Str.giGetNullValue(fAdoRst.Fields["McgSss5"].Value.ToString());

            // From here the values come from the joined goods columns rather than from MipGods.
            // They go into MipGodsExRead at the same index as the line itself.
            MipGodsExRead[i].GcMcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["GcdNo"].Value.ToString());
            MipGodsExRead[i].GiMcgGdsNo0 = Str.giGetNullValue(fAdoRst.Fields["GcdNo0"].Value.ToString());
            MipGodsExRead[i].GiMcgGdsNo1 = Str.giGetNullValue(fAdoRst.Fields["GcdNo1"].Value.ToString());
            MipGodsExRead[i].GiMcgGdsNo2 = Str.giGetNullValue(fAdoRst.Fields["GcdNo2"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["GcdName"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["GcdKyg"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsDanwi = Str.gsGetNullTrim(fAdoRst.Fields["GcdDanwi"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsCountry = Str.gsGetNullTrim(fAdoRst.Fields["GcdCountry"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcode"].Value.ToString());
            MipGodsExRead[i].GiMcgGdsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSu"].Value.ToString());
            // Box and Ea are zeroed before the call that takes them by ref. If gtComputeBoxEa
            // leaves them unchanged, they hold 0 rather than the values of an earlier row.
            MipGodsExRead[i].GcMcgGdsBox = 0;
            MipGodsExRead[i].GcMcgGdsEa = 0;
            // This call depends on order: it reads GcMcgSu, set from McgSu above, and
            // GcMcgGdsBoxSu, set from GcdBoxSu just before. Moving it above either assignment
            // would compute from old slot values.
            Com.gtComputeBoxEa(MipGodsRead[i].GcMcgSu, MipGodsExRead[i].GcMcgGdsBoxSu, ref MipGodsExRead[i].GcMcgGdsBox, ref MipGodsExRead[i].GcMcgGdsEa);
            MipGodsExRead[i].GsMcgGdsCompNo = Str.gsGetNullTrim(fAdoRst.Fields["GcdCompNo"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga2"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga3"].Value.ToString());
            MipGodsExRead[i].GiMcgGdsTax = Str.giGetNullValue(fAdoRst.Fields["GcdTax"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["GcdMech"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech2"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsMech3 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech3"].Value.ToString());
            // The supplier key comes from the goods column GcdMeipKey. Its number and name come
            // from the Tcd columns, so those three values rely on the join matching that key.
            MipGodsExRead[i].GcMcgGdsMeipKey = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipKey"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsMeipNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsMeipName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
            // The same applies to location: the key comes from GcdLocateKey, while the number and
            // name come from the Ecd columns.
            MipGodsExRead[i].GcMcgGdsLocateKey = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateKey"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsLocateNo = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsLocateName = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsAbc = Str.gsGetNullTrim(fAdoRst.Fields["GcdAbc"].Value.ToString());
            MipGodsExRead[i].GcMcgGdsYsIrt = Str.gcGetNullValue(fAdoRst.Fields["GcdYsIrt"].Value.ToString());
            MipGodsExRead[i].GcMcgTpsMeip1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip1"].Value.ToString());
            MipGodsExRead[i].GcMcgTpsMech1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMech1"].Value.ToString());
            MipGodsExRead[i].GsMcgTpsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcode"].Value.ToString());
            MipGodsExRead[i].GiMcgTpsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["TpsBarcodeChk"].Value.ToString());
            MipGodsExRead[i].GsMcgGdsBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo1"].Value.ToString());
        }


        /// <summary>
        /// Inserts every filled MipGodsWrite slot into the database, one statement per slot. It
        /// returns 1 when all of them succeed and 0 at the first slot that affects no rows.
        /// </summary>
        public static int giMipGodsInsert()
        {
            int ReturnValue = 0;

            // Slots are visited in ascending order from 1 to 210. Empty slots between filled ones
            // are skipped, so the inserted sequence numbers may have gaps.
            for (int i = 1; i <= 210; i++)
            {
                //. 품목이 있는 경우만.
                if (MipGodsWrite[i].GcMcgGdsKey != 0)
                {
                    // gsMipGodsInsert(i) builds the text for slot i. Its result is put back into
                    // the shared fStrSQL, replacing whatever was there.
                    fStrSQL = gsMipGodsInsert(i);

                    // The statement runs on the shared Ado.GAdoCon with an options value of 0, and
                    // the affected-row count comes back in Ado.GobjRecAffected.
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    // The count is converted and kept in Ado.GiRecAffected, so after a failure a
                    // caller can still read the value that stopped the loop.
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    // Returning here leaves the rows already inserted for earlier slots in place
                    // and skips all later slots. Nothing here undoes the partial insert.
                    if (Ado.GiRecAffected == 0) return ReturnValue;
                }
            }

            // 1 is also returned when no slot has a goods key, because then no statement runs at
            // all.
            ReturnValue = 1;

            return ReturnValue;
        }

        /// <summary>
        /// Deletes every goods line of one chit in a single statement. The chit is keyed by
        /// MipChitWrtOrg, not by MipChitWrite.
        /// </summary>
        public static int giMipGodsDelete()
        {
            int ReturnValue = 0;

            // Both the table suffix and the key come from MipChitWrtOrg. When it holds a different
            // date from MipChitWrite, the lines are removed from the monthly table of
            // MipChitWrtOrg's date.
            fsYyMm = Com.gsYyMm_Dt(MipChitWrtOrg.GsMctDate);

            // No McgSeq condition is given, so every line of the chit goes at once, whatever slots
            // it came from.
            fStrSQL = " Delete   from    MipGods" + fsYyMm;
            fStrSQL = fStrSQL + "  Where   McgIDX=" + MipChitWrtOrg.GiMctIDX + "";
            fStrSQL = fStrSQL + "    And   McgIO=" + MipChitWrtOrg.GiMctIO + "";
            fStrSQL = fStrSQL + "    And   McgDate='" + fsSqlText(MipChitWrtOrg.GsMctDate) + "'";
            fStrSQL = fStrSQL + "    And   McgChtNo=" + MipChitWrtOrg.GiMctChtNo + "";
            fStrSQL = fStrSQL + " ";

            // The affected count is stored in Ado.GiRecAffected for callers but not tested here.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

            // The result is 1 even when the DELETE matched no rows, so a chit with no goods lines
            // still counts as deleted.
            ReturnValue = 1;

            return ReturnValue;
        }
    }
}
