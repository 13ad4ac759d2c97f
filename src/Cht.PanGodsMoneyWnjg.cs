/*
 * Builds SQL INSERT text for sale records and resets the shared records those builders read, all
 * through static members of Cht. gsPanGodsInsert reads one entry of the PanGodsWrite array, and
 * gsCstWnjgInsert reads the single CstWnjgWrite record. Each one joins column names and field
 * values into one statement, stores it in the shared fStrSQL field and returns it without running
 * it. gtPanMoney_Clear and gtCstWnjg_Clear reset the Read and Write copies of the payment and
 * point-ledger records, chosen by an iSel code. For the ledger the order is: clear CstWnjgWrite,
 * fill it, call gsCstWnjgInsert, then run the returned text before any other builder call reuses
 * the same static fields.
 */
using System;

namespace MS
{
    partial class Cht
    {


        /// <summary>
        /// Builds one INSERT for the sold-item line PanGodsWrite[iLn]. iLn must be a valid index
        /// into PanGodsWrite. The method only builds text and never runs it, so executing it and
        /// any transaction are the caller's job.
        /// </summary>
        public static String gsPanGodsInsert(int iLn)
        {
            // The table name is PanGods plus whatever Com.gsYyMm_Dt returns for this line's own
            // GsPcgDate. Each line therefore goes to the table chosen by its own date, so lines in
            // one batch with different dates land in different tables. The result is kept in the
            // shared fsYyMm field, and the next call overwrites it.
            fsYyMm = Com.gsYyMm_Dt(PanGodsWrite[iLn].GsPcgDate);

            // The column list and the values list are matched only by position. They follow the
            // field order of TPanGods, so a column added, removed or moved here must be changed
            // the same way in the values list below, or values shift into the wrong columns. Each
            // column name is the field name without its two-letter type prefix, for example
            // GcPcgSu goes to PcgSu. Fields prefixed Gi and Gc are written as bare numbers. Fields
            // prefixed Gs are wrapped in quotes and passed through fsSqlText.
            fStrSQL = " Insert  into PanGods" + fsYyMm + " (" +
                            "          PcgIDX," +
                            "          PcgDate," +
                            "          PcgChtNo," +
                            "          PcgSeqNo," +
                            "          PcgGdsKey," +
                            "          PcgGdsNo," +
                            "          PcgGdsBarcode," +
                            "          PcgGdsName," +
                            "          PcgGdsKyg," +
                            "          PcgSu," +
                            "          PcgMoneySu," +
                            "          PcgCardSu," +
                            "          PcgDanga," +
                            "          PcgHab," +
                            "          PcgGDanga," +
                            "          PcgGTax," +
                            "          PcgGGum," +
                            "          PcgGBuga," +
                            "          PcgGNtx," +
                            "          PcgGZtx," +
                            "          PcgPDanga," +
                            "          PcgIik," +
                            "          PcgChaek," +
                            "          PcgChaekChk," +
                            "          PcgPDan1," +
                            "          PcgMiMc1," +
                            "          PcgPDan2," +
                            "          PcgMiMc2," +
                            "          PcgPanme," +
                            "          PcgBigo," +
                            "          PcgMoneyGum," +
                            "          PcgCardGum," +
                            "          PcgDc," +
                            "          PcgTax," +
                            "          PcgJul," +
                            "          PcgGdsCstNot," +
                            "          PcgBsnNo," +
                            "          PcgBsnSu," +
                            "          PcgBsnGum," +
                            "          PcgGdsDanga," +
                            "          PcgGdsMech," +
                            "          PcgGdsDanga2," +
                            "          PcgGdsMech2," +
                            "          PcgGdsPoint," +
                            "          PcgGdsYsIrt," +
                            "          PcgOrgDanga," +
                            "          PcgOrgHab," +
                            "          PcgSleGodsKey," +
                            "          PcgSleGodsGdsAmt," +
                            "          PcgSleGodsGdsComp," +
                            "          PcgSleGodsPNot," +
                            "          PcgSleGodsPRat," +
                            "          PcgSlgDanga," +
                            "          PcgSlgHab," +
                            "          PcgSleAppsKey," +
                            "          PcgSleAppsSel," +
                            "          PcgSleAppsGdsAmt," +
                            "          PcgSleAppsGdsComp," +
                            "          PcgSleAppsPNot," +
                            "          PcgSlaDanga," +
                            "          PcgSlaHab," +
                            "          PcgSleCoupKey," +
                            "          PcgSleCoupGdsAmt," +
                            "          PcgSleCoupGdsComp," +
                            "          PcgSlcDanga," +
                            "          PcgSlcHab," +
                            "          PcgSlrDanga," +
                            "          PcgSlrHab," +
                            "          PcgCmsGodsKey," +
                            "          PcgCmsGodsGdsAmt," +
                            "          PcgCmsGodsGdsComp," +
                            "          PcgCmgDanga," +
                            "          PcgCmgHab," +
                            "          PcgCommit," +
                            "          PcgChk," +
                            "          PcgJunsong," +
                            "          PcgSss1," +
                            "          PcgSss2," +
                            "          PcgSss3," +
                            "          PcgSss4," +
                            "          PcgSss5," +
                            "          PcgSss6," +
                            "          PcgSss7," +
                            "          PcgSss8," +
                            "          PcgSss9," +
                            "          PcgSss10" +
                            "          )" +
                            "  Values  (" +
                            "          " + PanGodsWrite[iLn].GiPcgIDX + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgDate) + "'," +
                            "          " + PanGodsWrite[iLn].GiPcgChtNo + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSeqNo + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsNo + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsBarcode) + "'," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsName) + "'," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsKyg) + "'," +
                            "          " + PanGodsWrite[iLn].GcPcgSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMoneySu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCardSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGTax + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGBuga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGNtx + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGZtx + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgIik + "," +
                            "          " + PanGodsWrite[iLn].GcPcgChaek + "," +
                            "          " + PanGodsWrite[iLn].GiPcgChaekChk + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDan1 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMiMc1 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDan2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMiMc2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPanme + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgBigo) + "'," +
                            "          " + PanGodsWrite[iLn].GcPcgMoneyGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCardGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgDc + "," +
                            "          " + PanGodsWrite[iLn].GiPcgTax + "," +
                            "          " + PanGodsWrite[iLn].GiPcgJul + "," +
                            "          " + PanGodsWrite[iLn].GiPcgGdsCstNot + "," +
                            "          " + PanGodsWrite[iLn].GiPcgBsnNo + "," +
                            "          " + PanGodsWrite[iLn].GcPcgBsnSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgBsnGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsMech + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsDanga2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsMech2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsPoint + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsYsIrt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgOrgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgOrgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleGodsPNot + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsPRat + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsKey + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleAppsSel + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleAppsPNot + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlaDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlaHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlcDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlcHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlrDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlrHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmgHab + "," +
                            "          " + PanGodsWrite[iLn].GiPcgCommit + "," +
                            "          " + PanGodsWrite[iLn].GiPcgChk + "," +
                            "          " + PanGodsWrite[iLn].GiPcgJunsong + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss1 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss2 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss3 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss4 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss5 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss6 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss7 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss8 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss9 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss10 +
                            "          ) ";
            // The same text is also left in the shared fStrSQL field. A later call to any insert
            // builder in this class replaces it, so use the returned string rather than reading
            // the field afterwards.
            return fStrSQL;
        }

        /// <summary>
        /// Resets the shared payment records before reuse. iSel 0 clears both records, 1 clears
        /// only PanMoneyRead, and 2 clears only PanMoneyWrite. Any other value clears nothing and
        /// returns without error.
        /// </summary>
        public static void gtPanMoney_Clear(int iSel)
        {
            // This test and the one for the write block are separate if statements, not an if/else
            // chain, which is how iSel 0 passes both. For iSel 2 this test fails, because 2 is
            // neither 0 nor 1, and only the next block runs. For iSel 3 or -1 both tests fail and
            // neither record changes.
            if (iSel == 0 || iSel == 1)
            {
                // String fields are set to "" rather than null, and numeric fields to 0, so the
                // next record starts with no values left over from the previous sale. A field
                // added to TPanMoney must also be reset in both blocks, or its old value carries
                // into the next sale.
                PanMoneyRead.GiPmoIDX = 0;
                // Gs fields get the empty string, and Gi and Gc fields get the literal 0. C#
                // converts that literal implicitly to whatever numeric type each field is declared
                // with, so the same 0 serves every numeric field in the block.
                PanMoneyRead.GsPmoDate = "";
                PanMoneyRead.GiPmoNo = 0;
                PanMoneyRead.GiPmoChtNo = 0;
                PanMoneyRead.GsPmoChtDate = "";
                PanMoneyRead.GiPmoPosNo = 0;
                // GcPmoPsnKey, GcPmoCstKey and GcPmoTrsKey carry the Gc prefix rather than Gi, yet
                // they take the same literal 0. The prefix decides only the declared type, not how
                // the clear treats the field.
                PanMoneyRead.GcPmoPsnKey = 0;
                PanMoneyRead.GcPmoCstKey = 0;
                PanMoneyRead.GcPmoTrsKey = 0;
                // The run from GcPmoHab to GcPmoCGum is eight Gc fields in a row, all set to 0, so
                // none of the previous sale's figures stay in them.
                PanMoneyRead.GcPmoHab = 0;
                PanMoneyRead.GcPmoTax = 0;
                PanMoneyRead.GcPmoGum = 0;
                PanMoneyRead.GcPmoBuga = 0;
                PanMoneyRead.GcPmoNtx = 0;
                PanMoneyRead.GcPmoZtx = 0;
                PanMoneyRead.GcPmoRGum = 0;
                PanMoneyRead.GcPmoCGum = 0;
                PanMoneyRead.GcPmoMoney = 0;
                // GiPmoMoneyBill and GiPmoMoneyBillNo are numeric while GsPmoMoneyBillDate beside
                // them is a string, so this small group is reset with both 0 and the empty string,
                // each field according to its own prefix.
                PanMoneyRead.GiPmoMoneyBill = 0;
                PanMoneyRead.GiPmoMoneyBillNo = 0;
                PanMoneyRead.GsPmoMoneyBillDate = "";
                PanMoneyRead.GiPmoMoneySel = 0;
                // GsPmoLastMnyNo is a string even though its name ends in No, so it is emptied
                // rather than zeroed. The prefix decides which reset a field gets, not the ending
                // of its name.
                PanMoneyRead.GsPmoLastMnyNo = "";
                PanMoneyRead.GcPmoDc = 0;
                PanMoneyRead.GcPmoCard = 0;
                PanMoneyRead.GcPmoOisang = 0;
                PanMoneyRead.GcPmoCSobi = 0;
                // GsPmoCardNo through GsPmoCmitDate are all Gs fields and are emptied together.
                // GiPmoCdComNo, which sits among them, is numeric and gets 0, so take care to keep
                // the right value when reordering this group.
                PanMoneyRead.GsPmoCardNo = "";
                PanMoneyRead.GsPmoCardDate = "";
                PanMoneyRead.GsPmoCdGubun = "";
                PanMoneyRead.GsPmoCmitNo = "";
                PanMoneyRead.GsPmoCmitDate = "";
                PanMoneyRead.GiPmoCdComNo = 0;
                PanMoneyRead.GsPmoCdComName = "";
                PanMoneyRead.GsPmoGamyNo = "";
                PanMoneyRead.GsPmoDanNo = "";
                // GiPmoCdKey, GiPmoCdSign, GiPmoCdSel and GiPmoSaupChk are the numeric fields that
                // follow the card strings, and all four go back to 0.
                PanMoneyRead.GiPmoCdKey = 0;
                PanMoneyRead.GiPmoCdSign = 0;
                PanMoneyRead.GiPmoCdSel = 0;
                PanMoneyRead.GiPmoSaupChk = 0;
                PanMoneyRead.GsPmoCardMsg1 = "";
                PanMoneyRead.GsPmoCardMsg2 = "";
                PanMoneyRead.GsPmoCardMsg3 = "";
                // GsPmoWrtDate and GsPmoWrtTime are strings and are only emptied here. A clear
                // never stamps them with a current date or time, so they hold a value only if code
                // that runs after the clear assigns one.
                PanMoneyRead.GsPmoWrtDate = "";
                PanMoneyRead.GsPmoWrtTime = "";
                // These five Gi fields, GiPmoCommit through GiPmoDelt, are reset as a block, so a
                // cleared record starts with every one of them at 0.
                PanMoneyRead.GiPmoCommit = 0;
                PanMoneyRead.GiPmoChk = 0;
                PanMoneyRead.GiPmoJunsong = 0;
                PanMoneyRead.GiPmoOnLineChk = 0;
                PanMoneyRead.GiPmoDelt = 0;
                // Ten numbered fields, GiPmoSss1 to GiPmoSss10, are reset one by one. A field
                // added to or removed from that numbered series must be added or removed here and
                // in the matching line of the write block.
                PanMoneyRead.GiPmoSss1 = 0;
                PanMoneyRead.GiPmoSss2 = 0;
                PanMoneyRead.GiPmoSss3 = 0;
                PanMoneyRead.GiPmoSss4 = 0;
                PanMoneyRead.GiPmoSss5 = 0;
                PanMoneyRead.GiPmoSss6 = 0;
                PanMoneyRead.GiPmoSss7 = 0;
                PanMoneyRead.GiPmoSss8 = 0;
                PanMoneyRead.GiPmoSss9 = 0;
                PanMoneyRead.GiPmoSss10 = 0;

            }
            // The condition here is checked whether or not the read block ran, so for iSel 0 both
            // blocks run, Read first and then Write. Neither block reads the other's values, so
            // their order changes no result.
            if (iSel == 0 || iSel == 2)
            {
                // This block must list the same fields as the PanMoneyRead block above, so that
                // both copies are reset the same way.
                PanMoneyWrite.GiPmoIDX = 0;
                // As in the read block, 60 fields are reset here, from GiPmoIDX to GiPmoSss10. If
                // the two blocks ever hold different counts, one copy keeps an old value after a
                // clear with iSel 0.
                PanMoneyWrite.GsPmoDate = "";
                PanMoneyWrite.GiPmoNo = 0;
                PanMoneyWrite.GiPmoChtNo = 0;
                PanMoneyWrite.GsPmoChtDate = "";
                PanMoneyWrite.GiPmoPosNo = 0;
                PanMoneyWrite.GcPmoPsnKey = 0;
                PanMoneyWrite.GcPmoCstKey = 0;
                PanMoneyWrite.GcPmoTrsKey = 0; 
                // With iSel 2, GcPmoHab through GcPmoCGum are zeroed on PanMoneyWrite while the
                // same fields on PanMoneyRead stay as they were. After a partial clear the two
                // copies can therefore differ.
                PanMoneyWrite.GcPmoHab = 0;
                PanMoneyWrite.GcPmoTax = 0;
                PanMoneyWrite.GcPmoGum = 0;
                PanMoneyWrite.GcPmoBuga = 0;
                PanMoneyWrite.GcPmoNtx = 0;
                PanMoneyWrite.GcPmoZtx = 0;
                PanMoneyWrite.GcPmoRGum = 0;
                PanMoneyWrite.GcPmoCGum = 0;
                PanMoneyWrite.GcPmoMoney = 0;
                PanMoneyWrite.GiPmoMoneyBill = 0;
                PanMoneyWrite.GiPmoMoneyBillNo = 0;
                PanMoneyWrite.GsPmoMoneyBillDate = "";
                PanMoneyWrite.GiPmoMoneySel = 0;
                PanMoneyWrite.GsPmoLastMnyNo = "";
                PanMoneyWrite.GcPmoDc = 0;
                PanMoneyWrite.GcPmoCard = 0;
                PanMoneyWrite.GcPmoOisang = 0;
                PanMoneyWrite.GcPmoCSobi = 0;
                // The card strings of the write copy are emptied in the same order as in the read
                // block. GiPmoCdComNo again sits among them as the one numeric field and takes 0.
                PanMoneyWrite.GsPmoCardNo = "";
                PanMoneyWrite.GsPmoCardDate = "";
                PanMoneyWrite.GsPmoCdGubun = "";
                PanMoneyWrite.GsPmoCmitNo = "";
                PanMoneyWrite.GsPmoCmitDate = "";
                PanMoneyWrite.GiPmoCdComNo = 0;
                PanMoneyWrite.GsPmoCdComName = "";
                PanMoneyWrite.GsPmoGamyNo = "";
                PanMoneyWrite.GsPmoDanNo = "";
                PanMoneyWrite.GiPmoCdKey = 0;
                PanMoneyWrite.GiPmoCdSign = 0;
                PanMoneyWrite.GiPmoCdSel = 0;
                PanMoneyWrite.GiPmoSaupChk = 0;
                PanMoneyWrite.GsPmoCardMsg1 = "";
                PanMoneyWrite.GsPmoCardMsg2 = "";
                PanMoneyWrite.GsPmoCardMsg3 = "";
                PanMoneyWrite.GsPmoWrtDate = "";
                PanMoneyWrite.GsPmoWrtTime = "";
                // GiPmoCommit, GiPmoChk and GiPmoJunsong share their names with the PcgCommit,
                // PcgChk and PcgJunsong columns of the sold-item insert. Here they are simply set
                // back to 0 on the payment write record, and nothing in this method copies them
                // anywhere.
                PanMoneyWrite.GiPmoCommit = 0;
                PanMoneyWrite.GiPmoChk = 0;
                PanMoneyWrite.GiPmoJunsong = 0;
                PanMoneyWrite.GiPmoOnLineChk = 0;
                PanMoneyWrite.GiPmoDelt = 0;
                // The ten numbered fields of the write copy, matching GiPmoSss1 to GiPmoSss10 of
                // the read block above.
                PanMoneyWrite.GiPmoSss1 = 0;
                PanMoneyWrite.GiPmoSss2 = 0;
                PanMoneyWrite.GiPmoSss3 = 0;
                PanMoneyWrite.GiPmoSss4 = 0;
                PanMoneyWrite.GiPmoSss5 = 0;
                PanMoneyWrite.GiPmoSss6 = 0;
                PanMoneyWrite.GiPmoSss7 = 0;
                PanMoneyWrite.GiPmoSss8 = 0;
                PanMoneyWrite.GiPmoSss9 = 0;
                PanMoneyWrite.GiPmoSss10 = 0;
            }
        }
        /// <summary>
        /// Resets the shared point-ledger records, using the same iSel rule as gtPanMoney_Clear: 0
        /// clears both records, 1 clears only the read record, 2 clears only the write record, and
        /// other values do nothing.
        /// </summary>
        public static void gtCstWnjg_Clear(int iSel)
        {
            // As in gtPanMoney_Clear, this test and the one for the write block are independent.
            // iSel 0 runs both, iSel 1 stops after this block, and iSel 2 skips it.
            if (iSel == 0 || iSel == 1)
            {
                // Every field of TCstWnjg is reset here. A field added to the struct must also be
                // added to this block, to the write block below, and to gsCstWnjgInsert.
                CstWnjgRead.GcCwjKey = 0;
                // The 40 assignments in this block follow the column order of gsCstWnjgInsert
                // exactly, from GcCwjKey through GiCwjSss5, so the two lists can be checked
                // against each other line by line.
                CstWnjgRead.GsCwjDate = "";
                CstWnjgRead.GiCwjSelt = 0;
                CstWnjgRead.GiCwjChtNo = 0;
                CstWnjgRead.GiCwjIDX = 0;
                CstWnjgRead.GcCwjGdsKey = 0;
                // GsCwjGods and GsCwjPsn are two of the eight Gs fields in this record. Those same
                // eight are the values gsCstWnjgInsert wraps in quotes, and the other 32 fields
                // are written there as bare numbers.
                CstWnjgRead.GsCwjGods = "";
                CstWnjgRead.GsCwjPsn = "";
                // Counters come in groups of four: a Gi count followed by Gc Panme, Jumsu and
                // JumsuCoin. The YT and NT groups start here, and the Y and N groups follow the
                // same pattern further down.
                CstWnjgRead.GiCwjYTCnt = 0;
                CstWnjgRead.GcCwjYTPanme = 0;
                CstWnjgRead.GcCwjYTJumsu = 0;
                CstWnjgRead.GcCwjYTJumsuCoin = 0;
                CstWnjgRead.GiCwjNTCnt = 0;
                CstWnjgRead.GcCwjNTPanme = 0;
                CstWnjgRead.GcCwjNTJumsu = 0;
                CstWnjgRead.GcCwjNTJumsuCoin = 0;
                CstWnjgRead.GiCwjYCnt = 0;
                CstWnjgRead.GcCwjYPanme = 0;
                CstWnjgRead.GcCwjYJumsu = 0;
                CstWnjgRead.GcCwjYJumsuCoin = 0;
                // GcCwjRPanme, GcCwjPanme, GcCwjJumsu and GcCwjJumsuCoin form the one group of
                // four with no Gi count before it. It sits between the Y and N groups, as it does
                // in the insert's column list.
                CstWnjgRead.GcCwjRPanme = 0;
                CstWnjgRead.GcCwjPanme = 0;
                CstWnjgRead.GcCwjJumsu = 0;
                CstWnjgRead.GcCwjJumsuCoin = 0;
                CstWnjgRead.GiCwjNCnt = 0;
                CstWnjgRead.GcCwjNPanme = 0;
                CstWnjgRead.GcCwjNJumsu = 0;
                CstWnjgRead.GcCwjNJumsuCoin = 0;
                // The Wrt fields mix types. GsCwjWrtID, GsCwjWrtDate, GsCwjWrtTime and GsCwjWrtPsn
                // are emptied, while GiCwjWrtCom and GiCwjWrtLog are set to 0. In the insert the
                // four strings are quoted and the two numbers are not.
                CstWnjgRead.GsCwjBigo = "";
                CstWnjgRead.GsCwjWrtID = "";
                CstWnjgRead.GsCwjWrtDate = "";
                CstWnjgRead.GsCwjWrtTime = "";
                CstWnjgRead.GiCwjWrtCom = 0;
                CstWnjgRead.GiCwjWrtLog = 0;
                CstWnjgRead.GsCwjWrtPsn = "";
                // The ledger record has only five numbered fields, GiCwjSss1 to GiCwjSss5, against
                // ten in the payment and sold-item records. The insert's last value is GiCwjSss5.
                CstWnjgRead.GiCwjSss1 = 0;
                CstWnjgRead.GiCwjSss2 = 0;
                CstWnjgRead.GiCwjSss3 = 0;
                CstWnjgRead.GiCwjSss4 = 0;
                CstWnjgRead.GiCwjSss5 = 0;
            }
            // For iSel 2 only this block runs, so an entry loaded into CstWnjgRead stays unchanged
            // while CstWnjgWrite is emptied for the next insert.
            if (iSel == 0 || iSel == 2)
            {
                // CstWnjgWrite is the record that gsCstWnjgInsert reads. Clearing it before
                // filling a new entry keeps values from the previous entry out of the next insert.
                CstWnjgWrite.GcCwjKey = 0;
                CstWnjgWrite.GsCwjDate = "";
                CstWnjgWrite.GiCwjSelt = 0;
                CstWnjgWrite.GiCwjChtNo = 0;
                CstWnjgWrite.GiCwjIDX = 0;
                // After gtCstWnjg_Clear(2) with only GsCwjDate filled in, gsCstWnjgInsert would
                // emit 0 for all 32 numeric values, because every Gi and Gc field here is set to 0
                // and concatenation writes that as the digit 0.
                CstWnjgWrite.GcCwjGdsKey = 0;
                CstWnjgWrite.GsCwjGods = "";
                CstWnjgWrite.GsCwjPsn = "";
                // The write copy's counters are reset in the same four-group order as the read
                // block. A field added to a group therefore has a matching place in each of the
                // three lists that name it.
                CstWnjgWrite.GiCwjYTCnt = 0;
                CstWnjgWrite.GcCwjYTPanme = 0;
                CstWnjgWrite.GcCwjYTJumsu = 0;
                CstWnjgWrite.GcCwjYTJumsuCoin = 0;
                CstWnjgWrite.GiCwjNTCnt = 0;
                CstWnjgWrite.GcCwjNTPanme = 0;
                CstWnjgWrite.GcCwjNTJumsu = 0;
                CstWnjgWrite.GcCwjNTJumsuCoin = 0;
                CstWnjgWrite.GiCwjYCnt = 0;
                CstWnjgWrite.GcCwjYPanme = 0;
                CstWnjgWrite.GcCwjYJumsu = 0;
                CstWnjgWrite.GcCwjYJumsuCoin = 0;
                // GcCwjRPanme and the three fields after it have no count before them, yet they
                // are still reset here, so the insert writes 0 for them unless the record is
                // filled afterwards.
                CstWnjgWrite.GcCwjRPanme = 0;
                CstWnjgWrite.GcCwjPanme = 0;
                CstWnjgWrite.GcCwjJumsu = 0;
                CstWnjgWrite.GcCwjJumsuCoin = 0;
                CstWnjgWrite.GiCwjNCnt = 0;
                CstWnjgWrite.GcCwjNPanme = 0;
                CstWnjgWrite.GcCwjNJumsu = 0;
                CstWnjgWrite.GcCwjNJumsuCoin = 0;
                // GsCwjBigo goes into a quoted value of the insert through fsSqlText. Clearing it
                // here keeps the previous entry's text out of the next row.
                CstWnjgWrite.GsCwjBigo = "";
                CstWnjgWrite.GsCwjWrtID = "";
                CstWnjgWrite.GsCwjWrtDate = "";
                CstWnjgWrite.GsCwjWrtTime = "";
                CstWnjgWrite.GiCwjWrtCom = 0;
                CstWnjgWrite.GiCwjWrtLog = 0;
                CstWnjgWrite.GsCwjWrtPsn = "";
                // The five numbered fields of the write copy. They match the last five columns of
                // gsCstWnjgInsert, where GiCwjSss5 is the final value and carries no trailing
                // comma.
                CstWnjgWrite.GiCwjSss1 = 0;
                CstWnjgWrite.GiCwjSss2 = 0;
                CstWnjgWrite.GiCwjSss3 = 0;
                CstWnjgWrite.GiCwjSss4 = 0;
                CstWnjgWrite.GiCwjSss5 = 0;
            }
        }

        /// <summary>
        /// Overload with no suffix, so the insert targets the table named CstWnjg itself with
        /// nothing appended.
        /// </summary>
        public static string gsCstWnjgInsert()
        {
            // Passes the empty string to the string overload, so both forms share one column list
            // and one value list, and a change to the statement needs an edit in that overload
            // only. Like the other form, this call overwrites fStrSQL.
            return gsCstWnjgInsert("");
        }

        /// <summary>
        /// Builds one INSERT for the point-ledger entry currently held in CstWnjgWrite, so fill
        /// that record before calling. sYyMm is appended to "CstWnjg" as given, with no check, to
        /// form the table name. An empty or null sYyMm targets the table named plain CstWnjg,
        /// because concatenating a null string adds nothing.
        /// </summary>
        public static string gsCstWnjgInsert(string sYyMm)
        {
            // As with the sold-item insert, column order and value order must stay in step. The
            // value order follows the field order of TCstWnjg, and the last value has no trailing
            // comma before the closing parenthesis. String fields are quoted and passed through
            // fsSqlText; Gi and Gc fields are written unquoted.
            fStrSQL = " Insert  into CstWnjg" + sYyMm + " (" +
                            "          CwjKey," +
                            "          CwjDate," +
                            "          CwjSelt," +
                            "          CwjChtNo," +
                            "          CwjIDX," +
                            "          CwjGdsKey," +
                            "          CwjGods," +
                            "          CwjPsn," +
                            "          CwjYTCnt," +
                            "          CwjYTPanme," +
                            "          CwjYTJumsu," +
                            "          CwjYTJumsuCoin," +
                            "          CwjNTCnt," +
                            "          CwjNTPanme," +
                            "          CwjNTJumsu," +
                            "          CwjNTJumsuCoin," +
                            "          CwjYCnt," +
                            "          CwjYPanme," +
                            "          CwjYJumsu," +
                            "          CwjYJumsuCoin," +
                            "          CwjRPanme," +
                            "          CwjPanme," +
                            "          CwjJumsu," +
                            "          CwjJumsuCoin," +
                            "          CwjNCnt," +
                            "          CwjNPanme," +
                            "          CwjNJumsu," +
                            "          CwjNJumsuCoin," +
                            "          CwjBigo," +
                            "          CwjWrtID," +
                            "          CwjWrtDate," +
                            "          CwjWrtTime," +
                            "          CwjWrtCom," +
                            "          CwjWrtLog," +
                            "          CwjWrtPsn," +
                            "          CwjSss1," +
                            "          CwjSss2," +
                            "          CwjSss3," +
                            "          CwjSss4," +
                            "          CwjSss5" +
                            "          )" +
                            "  Values  (" +
                            "          " + CstWnjgWrite.GcCwjKey + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjDate) + "'," +
                            "          " + CstWnjgWrite.GiCwjSelt + "," +
                            "          " + CstWnjgWrite.GiCwjChtNo + "," +
                            "          " + CstWnjgWrite.GiCwjIDX + "," +
                            "          " + CstWnjgWrite.GcCwjGdsKey + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjGods) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjPsn) + "'," +
                            "          " + CstWnjgWrite.GiCwjYTCnt + "," +
                            "          " + CstWnjgWrite.GcCwjYTPanme + "," +
                            "          " + CstWnjgWrite.GcCwjYTJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjYTJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjNTCnt + "," +
                            "          " + CstWnjgWrite.GcCwjNTPanme + "," +
                            "          " + CstWnjgWrite.GcCwjNTJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjNTJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjYCnt + "," +
                            "          " + CstWnjgWrite.GcCwjYPanme + "," +
                            "          " + CstWnjgWrite.GcCwjYJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjYJumsuCoin + "," +
                            "          " + CstWnjgWrite.GcCwjRPanme + "," +
                            "          " + CstWnjgWrite.GcCwjPanme + "," +
                            "          " + CstWnjgWrite.GcCwjJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjNCnt + "," +
                            "          " + CstWnjgWrite.GcCwjNPanme + "," +
                            "          " + CstWnjgWrite.GcCwjNJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjNJumsuCoin + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjBigo) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtID) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtDate) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtTime) + "'," +
                            "          " + CstWnjgWrite.GiCwjWrtCom + "," +
                            "          " + CstWnjgWrite.GiCwjWrtLog + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtPsn) + "'," +
                            "          " + CstWnjgWrite.GiCwjSss1 + "," +
                            "          " + CstWnjgWrite.GiCwjSss2 + "," +
                            "          " + CstWnjgWrite.GiCwjSss3 + "," +
                            "          " + CstWnjgWrite.GiCwjSss4 + "," +
                            "          " + CstWnjgWrite.GiCwjSss5 +
                            "          ) ";
            // The statement is also stored in the shared fStrSQL field, and the next builder call
            // overwrites it.
            return fStrSQL;
        }

    }
}
