/*
 * Resets shared static buffers held by Cht to a blank state, and iSel chooses which of them to
 * reset. Slots 1 through 210 of PanGodsRead and PanGodsExRead are cleared together when iSel is 0
 * or 1. Slots 1 through 210 of PanGodsWrite are cleared when iSel is 0 or 2. Every numeric field
 * is set to 0 and every text field to an empty string, so a cleared slot holds the same values
 * whichever buffer it belongs to. Slot 0 of each array is never touched, and the method only
 * writes: it reads nothing and returns nothing.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MS
{
    partial class Cht
    {

        /// <summary>
        /// iSel selects the scope: 0 clears all three arrays, 1 clears only PanGodsRead and
        /// PanGodsExRead, and 2 clears only PanGodsWrite. Any other value, such as 3 or -1, fails
        /// both tests and returns without changing anything. Each array must have at least 211
        /// elements, since index 210 is written. A shorter array throws IndexOutOfRangeException
        /// partway through, and the slots before it stay cleared. If the element types are classes,
        /// each slot from 1 to 210 must already hold an object, or the first field assignment
        /// throws NullReferenceException.
        /// </summary>
        public static void gtPanGods_Clear(int iSel)
        {

            // Worked case: iSel = 0 passes this test and also the later one, so the read pair is
            // cleared first and the write array second. iSel = 2 fails here and goes straight to
            // the write block.
            if (iSel == 0 || iSel == 1)
            {
                // The loop starts at 1, not 0, so these arrays are used as one-based, and slot 0
                // keeps whatever it held before the call.
                for (int i = 1; i <= 210; i++)
                {
                    // PanGodsRead and PanGodsExRead are cleared at the same index i in one pass,
                    // so entry i of one stays paired with entry i of the other.
                    PanGodsRead[i].GiPcgIDX = 0;
                    PanGodsRead[i].GsPcgDate = "";
                    PanGodsRead[i].GiPcgChtNo = 0;
                    PanGodsRead[i].GiPcgSeqNo = 0;
                    PanGodsRead[i].GcPcgGdsKey = 0;
                    PanGodsRead[i].GcPcgGdsNo = 0;
                    PanGodsRead[i].GsPcgGdsBarcode = "";
                    PanGodsRead[i].GsPcgGdsName = "";
                    PanGodsRead[i].GsPcgGdsKyg = "";
                    PanGodsRead[i].GcPcgSu = 0;
                    PanGodsRead[i].GcPcgMoneySu = 0;
                    PanGodsRead[i].GcPcgCardSu = 0;
                    PanGodsRead[i].GcPcgDanga = 0;
                    PanGodsRead[i].GcPcgHab = 0;
                    PanGodsRead[i].GcPcgGDanga = 0;
                    PanGodsRead[i].GcPcgGTax = 0;
                    PanGodsRead[i].GcPcgGGum = 0;
                    PanGodsRead[i].GcPcgGBuga = 0;
                    PanGodsRead[i].GcPcgGNtx = 0;
                    PanGodsRead[i].GcPcgGZtx = 0;
                    PanGodsRead[i].GcPcgPDanga = 0;
                    PanGodsRead[i].GcPcgIik = 0;
                    PanGodsRead[i].GcPcgChaek = 0;
                    PanGodsRead[i].GiPcgChaekChk = 0;
                    PanGodsRead[i].GcPcgPDan1 = 0;
                    PanGodsRead[i].GcPcgMiMc1 = 0;
                    PanGodsRead[i].GcPcgPDan2 = 0;
                    PanGodsRead[i].GcPcgMiMc2 = 0;
                    PanGodsRead[i].GcPcgPanme = 0;
                    // Text fields get an empty string rather than null, so code that reads a
                    // cleared slot gets zero-length text instead of a missing reference.
                    PanGodsRead[i].GsPcgBigo = "";
                    PanGodsRead[i].GcPcgMoneyGum = 0;
                    PanGodsRead[i].GcPcgCardGum = 0;
                    PanGodsRead[i].GcPcgDc = 0;
                    PanGodsRead[i].GiPcgTax = 0;
                    PanGodsRead[i].GiPcgJul = 0;
                    PanGodsRead[i].GiPcgGdsCstNot = 0;
                    PanGodsRead[i].GiPcgBsnNo = 0;
                    PanGodsRead[i].GcPcgBsnSu = 0;
                    PanGodsRead[i].GcPcgBsnGum = 0;
                    PanGodsRead[i].GcPcgGdsDanga = 0;
                    PanGodsRead[i].GcPcgGdsMech = 0;
                    PanGodsRead[i].GcPcgGdsDanga2 = 0;
                    PanGodsRead[i].GcPcgGdsMech2 = 0;
                    PanGodsRead[i].GcPcgGdsPoint = 0;
                    PanGodsRead[i].GcPcgGdsYsIrt = 0;
                    PanGodsRead[i].GcPcgOrgDanga = 0;
                    PanGodsRead[i].GcPcgOrgHab = 0;
                    // The Sle, Cms and Sss groups below are reset like the fields above. No field
                    // is kept, so nothing from an earlier use of the slot survives the clear.
                    PanGodsRead[i].GcPcgSleGodsKey = 0;
                    PanGodsRead[i].GcPcgSleGodsGdsAmt = 0;
                    PanGodsRead[i].GcPcgSleGodsGdsComp = 0;
                    PanGodsRead[i].GiPcgSleGodsPNot = 0;
                    PanGodsRead[i].GcPcgSleGodsPRat = 0;
                    PanGodsRead[i].GcPcgSlgDanga = 0;
                    PanGodsRead[i].GcPcgSlgHab = 0;
                    PanGodsRead[i].GcPcgSleAppsKey = 0;
                    PanGodsRead[i].GiPcgSleAppsSel = 0;
                    PanGodsRead[i].GcPcgSleAppsGdsAmt = 0;
                    PanGodsRead[i].GcPcgSleAppsGdsComp = 0;
                    PanGodsRead[i].GiPcgSleAppsPNot = 0;
                    PanGodsRead[i].GcPcgSlaDanga = 0;
                    PanGodsRead[i].GcPcgSlaHab = 0;
                    PanGodsRead[i].GcPcgSleCoupKey = 0;
                    PanGodsRead[i].GcPcgSleCoupGdsAmt = 0;
                    PanGodsRead[i].GcPcgSleCoupGdsComp = 0;
                    PanGodsRead[i].GcPcgSlcDanga = 0;
                    PanGodsRead[i].GcPcgSlcHab = 0;
                    PanGodsRead[i].GcPcgSlrDanga = 0;
                    PanGodsRead[i].GcPcgSlrHab = 0;
                    PanGodsRead[i].GcPcgCmsGodsKey = 0;
                    PanGodsRead[i].GcPcgCmsGodsGdsAmt = 0;
                    PanGodsRead[i].GcPcgCmsGodsGdsComp = 0;
                    PanGodsRead[i].GcPcgCmgDanga = 0;
                    PanGodsRead[i].GcPcgCmgHab = 0;
                    PanGodsRead[i].GiPcgCommit = 0;
                    PanGodsRead[i].GiPcgChk = 0;
                    PanGodsRead[i].GiPcgJunsong = 0;
                    PanGodsRead[i].GiPcgSss1 = 0;
                    PanGodsRead[i].GiPcgSss2 = 0;
                    PanGodsRead[i].GiPcgSss3 = 0;
                    PanGodsRead[i].GiPcgSss4 = 0;
                    PanGodsRead[i].GiPcgSss5 = 0;
                    PanGodsRead[i].GiPcgSss6 = 0;
                    PanGodsRead[i].GiPcgSss7 = 0;
                    PanGodsRead[i].GiPcgSss8 = 0;
                    PanGodsRead[i].GiPcgSss9 = 0;
                    PanGodsRead[i].GiPcgSss10 = 0;

                    // The extended entry has fields with the same names as fields on PanGodsRead,
                    // such as GcPcgGdsNo, GsPcgGdsName and GsPcgGdsBarcode. Both sets are reset
                    // here, so neither keeps an old value after the other has been cleared.
                    PanGodsExRead[i].GcPcgGdsNo = 0;
                    PanGodsExRead[i].GiPcgGdsNo0 = 0;
                    PanGodsExRead[i].GiPcgGdsNo1 = 0;
                    PanGodsExRead[i].GiPcgGdsNo2 = 0;
                    PanGodsExRead[i].GsPcgGdsName = "";
                    PanGodsExRead[i].GsPcgGdsKyg = "";
                    PanGodsExRead[i].GsPcgGdsDanwi = "";
                    PanGodsExRead[i].GsPcgGdsCountry = "";
                    PanGodsExRead[i].GsPcgGdsBarcode = "";
                    PanGodsExRead[i].GiPcgGdsBarcodeChk = 0;
                    PanGodsExRead[i].GcPcgGdsBoxSu = 0;
                    PanGodsExRead[i].GcPcgGdsBox = 0;
                    PanGodsExRead[i].GcPcgGdsEa = 0;
                    PanGodsExRead[i].GsPcgGdsCompNo = "";
                    PanGodsExRead[i].GcPcgGdsDanga = 0;
                    PanGodsExRead[i].GcPcgGdsDanga2 = 0;
                    PanGodsExRead[i].GcPcgGdsDanga3 = 0;
                    PanGodsExRead[i].GiPcgGdsTax = 0;
                    PanGodsExRead[i].GcPcgGdsMech = 0;
                    PanGodsExRead[i].GcPcgGdsMech2 = 0;
                    PanGodsExRead[i].GcPcgGdsMech3 = 0;
                    PanGodsExRead[i].GcPcgGdsMeipKey = 0;
                    PanGodsExRead[i].GcPcgGdsMeipNo = 0;
                    PanGodsExRead[i].GsPcgGdsMeipName = "";
                    PanGodsExRead[i].GcPcgGdsLocateKey = 0;
                    PanGodsExRead[i].GcPcgGdsLocateNo = 0;
                    PanGodsExRead[i].GsPcgGdsLocateName = "";
                    PanGodsExRead[i].GsPcgGdsAbc = "";
                    PanGodsExRead[i].GcPcgGdsYsIrt = 0;
                    PanGodsExRead[i].GcPcgTpsMeip1 = 0;
                    PanGodsExRead[i].GcPcgTpsMech1 = 0;
                    PanGodsExRead[i].GsPcgTpsBarcode = "";
                    PanGodsExRead[i].GiPcgTpsBarcodeChk = 0;
                    // GsPcgGdsBigo1 is the last extended field reset; after it the loop moves to
                    // slot i + 1 and clears both entries there.
                    PanGodsExRead[i].GsPcgGdsBigo1 = "";
                }
            }

            // This test stands on its own and is not an else branch, which is why iSel = 0 reaches
            // both blocks.
            if (iSel == 0 || iSel == 2)
            {
                // The range is the same as in the read loop, 1 to 210, so the read and write
                // buffers are cleared over identical slots.
                for (int i = 1; i <= 210; i++)
                {
                    // This block resets the same fields, in the same order, as the PanGodsRead
                    // block above. It has no extended companion, so iSel = 2 leaves both
                    // PanGodsRead and PanGodsExRead unchanged.
                    PanGodsWrite[i].GiPcgIDX = 0;
                    PanGodsWrite[i].GsPcgDate = "";
                    PanGodsWrite[i].GiPcgChtNo = 0;
                    PanGodsWrite[i].GiPcgSeqNo = 0;
                    PanGodsWrite[i].GcPcgGdsKey = 0;
                    PanGodsWrite[i].GcPcgGdsNo = 0;
                    PanGodsWrite[i].GsPcgGdsBarcode = "";
                    PanGodsWrite[i].GsPcgGdsName = "";
                    PanGodsWrite[i].GsPcgGdsKyg = "";
                    PanGodsWrite[i].GcPcgSu = 0;
                    PanGodsWrite[i].GcPcgMoneySu = 0;
                    PanGodsWrite[i].GcPcgCardSu = 0;
                    PanGodsWrite[i].GcPcgDanga = 0;
                    PanGodsWrite[i].GcPcgHab = 0;
                    PanGodsWrite[i].GcPcgGDanga = 0;
                    PanGodsWrite[i].GcPcgGTax = 0;
                    PanGodsWrite[i].GcPcgGGum = 0;
                    PanGodsWrite[i].GcPcgGBuga = 0;
                    PanGodsWrite[i].GcPcgGNtx = 0;
                    PanGodsWrite[i].GcPcgGZtx = 0;
                    PanGodsWrite[i].GcPcgPDanga = 0;
                    PanGodsWrite[i].GcPcgIik = 0;
                    PanGodsWrite[i].GcPcgChaek = 0;
                    PanGodsWrite[i].GiPcgChaekChk = 0;
                    PanGodsWrite[i].GcPcgPDan1 = 0;
                    PanGodsWrite[i].GcPcgMiMc1 = 0;
                    PanGodsWrite[i].GcPcgPDan2 = 0;
                    PanGodsWrite[i].GcPcgMiMc2 = 0;
                    PanGodsWrite[i].GcPcgPanme = 0;
                    PanGodsWrite[i].GsPcgBigo = "";
                    PanGodsWrite[i].GcPcgMoneyGum = 0;
                    PanGodsWrite[i].GcPcgCardGum = 0;
                    PanGodsWrite[i].GcPcgDc = 0;
                    PanGodsWrite[i].GiPcgTax = 0;
                    PanGodsWrite[i].GiPcgJul = 0;
                    PanGodsWrite[i].GiPcgGdsCstNot = 0;
                    PanGodsWrite[i].GiPcgBsnNo = 0;
                    PanGodsWrite[i].GcPcgBsnSu = 0;
                    PanGodsWrite[i].GcPcgBsnGum = 0;
                    PanGodsWrite[i].GcPcgGdsDanga = 0;
                    PanGodsWrite[i].GcPcgGdsMech = 0;
                    PanGodsWrite[i].GcPcgGdsDanga2 = 0;
                    PanGodsWrite[i].GcPcgGdsMech2 = 0;
                    PanGodsWrite[i].GcPcgGdsPoint = 0;
                    PanGodsWrite[i].GcPcgGdsYsIrt = 0;
                    PanGodsWrite[i].GcPcgOrgDanga = 0;
                    PanGodsWrite[i].GcPcgOrgHab = 0;
                    PanGodsWrite[i].GcPcgSleGodsKey = 0;
                    PanGodsWrite[i].GcPcgSleGodsGdsAmt = 0;
                    PanGodsWrite[i].GcPcgSleGodsGdsComp = 0;
                    PanGodsWrite[i].GiPcgSleGodsPNot = 0;
                    PanGodsWrite[i].GcPcgSleGodsPRat = 0;
                    PanGodsWrite[i].GcPcgSlgDanga = 0;
                    PanGodsWrite[i].GcPcgSlgHab = 0;
                    PanGodsWrite[i].GcPcgSleAppsKey = 0;
                    PanGodsWrite[i].GiPcgSleAppsSel = 0;
                    PanGodsWrite[i].GcPcgSleAppsGdsAmt = 0;
                    PanGodsWrite[i].GcPcgSleAppsGdsComp = 0;
                    PanGodsWrite[i].GiPcgSleAppsPNot = 0;
                    PanGodsWrite[i].GcPcgSlaDanga = 0;
                    PanGodsWrite[i].GcPcgSlaHab = 0;
                    PanGodsWrite[i].GcPcgSleCoupKey = 0;
                    PanGodsWrite[i].GcPcgSleCoupGdsAmt = 0;
                    PanGodsWrite[i].GcPcgSleCoupGdsComp = 0;
                    PanGodsWrite[i].GcPcgSlcDanga = 0;
                    PanGodsWrite[i].GcPcgSlcHab = 0;
                    PanGodsWrite[i].GcPcgSlrDanga = 0;
                    PanGodsWrite[i].GcPcgSlrHab = 0;
                    PanGodsWrite[i].GcPcgCmsGodsKey = 0;
                    PanGodsWrite[i].GcPcgCmsGodsGdsAmt = 0;
                    PanGodsWrite[i].GcPcgCmsGodsGdsComp = 0;
                    PanGodsWrite[i].GcPcgCmgDanga = 0;
                    PanGodsWrite[i].GcPcgCmgHab = 0;
                    // GiPcgCommit, GiPcgChk and GiPcgJunsong are reset to 0 along with the rest,
                    // so after iSel 0 or 2 a cleared slot has the same zero values here as every
                    // other write slot.
                    PanGodsWrite[i].GiPcgCommit = 0;
                    PanGodsWrite[i].GiPcgChk = 0;
                    PanGodsWrite[i].GiPcgJunsong = 0;
                    PanGodsWrite[i].GiPcgSss1 = 0;
                    PanGodsWrite[i].GiPcgSss2 = 0;
                    PanGodsWrite[i].GiPcgSss3 = 0;
                    PanGodsWrite[i].GiPcgSss4 = 0;
                    PanGodsWrite[i].GiPcgSss5 = 0;
                    PanGodsWrite[i].GiPcgSss6 = 0;
                    PanGodsWrite[i].GiPcgSss7 = 0;
                    PanGodsWrite[i].GiPcgSss8 = 0;
                    PanGodsWrite[i].GiPcgSss9 = 0;
                    // After the last field of slot 210 the loop ends and the method returns with
                    // no result or status. Callers see the effect only in the cleared arrays.
                    PanGodsWrite[i].GiPcgSss10 = 0;

                }
            }

        }
    }
}
