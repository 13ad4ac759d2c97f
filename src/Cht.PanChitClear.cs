/*
 * Resets the shared chit holders under Cht so the next use starts from zero and empty text rather
 * than from values left by the last one. A single selector picks the scope: 0 clears all three
 * holders, 1 clears PanChitRead and PanChitExRead, and 2 clears only PanChitWrite. Each field it
 * touches is set in place to 0 or to the empty string, and nothing is returned. Because the
 * holders are static members of Cht, every later reader sees the reset, and any field not listed
 * here keeps whatever it held before.
 */
namespace MS
{
    partial class Cht
    {
        /// <summary>
        /// The only effect is on the static Cht.PanChitRead, Cht.PanChitExRead and Cht.PanChitWrite
        /// members. A value of iSel other than 0, 1 or 2 matches neither test below. For example,
        /// gtPanChit_Clear(3) or gtPanChit_Clear(-1) returns without changing anything and without
        /// raising an error.
        /// </summary>
        public static void gtPanChit_Clear(int iSel)
        {
            // The two tests are independent ifs, not if/else, which is what lets 0 fall into both
            // blocks. Traced: iSel 1 passes here and fails the second test. iSel 2 fails here and
            // passes the second test. iSel 0 passes both, so this block runs and then the write
            // block runs.
            if (((iSel == 0) || (iSel == 1)))
            {
                // GiPctIDX, the date and the number and key fields are zeroed together. None of
                // them can then be read back alongside stale values of the others.
                Cht.PanChitRead.GiPctIDX = 0;
                Cht.PanChitRead.GsPctDate = "";
                Cht.PanChitRead.GiPctChtNo = 0;
                Cht.PanChitRead.GiPctNo = 0;
                Cht.PanChitRead.GiPctPosNo = 0;
                Cht.PanChitRead.GcPctPsnKey = 0;
                Cht.PanChitRead.GcPctCstKey = 0;
                Cht.PanChitRead.GcPctTrsKey = 0;
                // The amount fields from GcPctHab through GcPctCGum are all zeroed in one run.
                // Code that adds to any of them after this call therefore starts its sum at 0
                // instead of at the previous chit's figure.
                Cht.PanChitRead.GcPctHab = 0;
                Cht.PanChitRead.GcPctHabEx = 0;
                Cht.PanChitRead.GcPctSugumDc = 0;
                Cht.PanChitRead.GcPctSugumDc1 = 0;
                Cht.PanChitRead.GcPctSugumDc2 = 0;
                Cht.PanChitRead.GcPctSugumDc3 = 0;
                Cht.PanChitRead.GcPctSugum = 0;
                Cht.PanChitRead.GcPctMisu = 0;
                Cht.PanChitRead.GcPctIik = 0;
                Cht.PanChitRead.GcPctIrt1 = 0;
                Cht.PanChitRead.GcPctIrt2 = 0;
                Cht.PanChitRead.GcPctChaek = 0;
                Cht.PanChitRead.GcPctMiMc1 = 0;
                Cht.PanChitRead.GcPctMiMc2 = 0;
                Cht.PanChitRead.GcPctSleGods = 0;
                Cht.PanChitRead.GcPctSleCoup = 0;
                Cht.PanChitRead.GcPctSleApp1 = 0;
                Cht.PanChitRead.GcPctSleApp2 = 0;
                Cht.PanChitRead.GcPctSleApp3 = 0;
                Cht.PanChitRead.GcPctSleApp4 = 0;
                Cht.PanChitRead.GcPctCmsGods = 0;
                Cht.PanChitRead.GcPctTax = 0;
                Cht.PanChitRead.GcPctGum = 0;
                Cht.PanChitRead.GcPctBuga = 0;
                Cht.PanChitRead.GcPctNtx = 0;
                Cht.PanChitRead.GcPctZtx = 0;
                Cht.PanChitRead.GcPctRGum = 0;
                Cht.PanChitRead.GcPctCGum = 0;
                // This group mixes amounts and text. GsPctMoneyBillDate and GsPctLastMnyNo become
                // the empty string, not null, so string operations on them after a clear do not
                // meet a null reference.
                Cht.PanChitRead.GcPctMoney = 0;
                Cht.PanChitRead.GiPctMoneyBill = 0;
                Cht.PanChitRead.GiPctMoneyBillNo = 0;
                Cht.PanChitRead.GsPctMoneyBillDate = "";
                Cht.PanChitRead.GiPctMoneySel = 0;
                Cht.PanChitRead.GsPctLastMnyNo = "";
                // GcPctDc and GcPctCard are separate members from the per-slot GcPctCard1 to
                // GcPctCard3 further down. Resetting one does not reset the others, so each is
                // assigned on its own.
                Cht.PanChitRead.GcPctDc = 0;
                Cht.PanChitRead.GcPctCard = 0;
                Cht.PanChitRead.GcPctOisang = 0;
                Cht.PanChitRead.GcPctCSobi = 0;
                Cht.PanChitRead.GiPctCSobiSel = 0;
                Cht.PanChitRead.GcPctJaSangpum = 0;
                Cht.PanChitRead.GcPctTaSangpum = 0;
                Cht.PanChitRead.GiPctGaSel = 0;
                Cht.PanChitRead.GiPctHalSel = 0;
                // Every GcPctCst field from GcPctCstUpGumX through GcPctCstPntUpAdd is reset,
                // including the six numbered GcPctCstUpPnt0 to GcPctCstUpPnt5. Leaving one out
                // would let its old value sit beside freshly set neighbours.
                Cht.PanChitRead.GcPctCstUpGumX = 0;
                Cht.PanChitRead.GcPctCstUpPntX = 0;
                Cht.PanChitRead.GcPctCstUpPnt0 = 0;
                Cht.PanChitRead.GcPctCstUpPnt1 = 0;
                Cht.PanChitRead.GcPctCstUpPnt2 = 0;
                Cht.PanChitRead.GcPctCstUpPnt3 = 0;
                Cht.PanChitRead.GcPctCstUpPnt4 = 0;
                Cht.PanChitRead.GcPctCstUpPnt5 = 0;
                Cht.PanChitRead.GcPctCstAddGum = 0;
                Cht.PanChitRead.GcPctCstAddPnt = 0;
                Cht.PanChitRead.GcPctCstAddPntCoin = 0;
                Cht.PanChitRead.GcPctCstNGum = 0;
                Cht.PanChitRead.GcPctCstNPnt = 0;
                Cht.PanChitRead.GcPctCstNPntCoin = 0;
                Cht.PanChitRead.GcPctCstUseAblePntWon = 0;
                Cht.PanChitRead.GcPctCstAddGdsGum = 0;
                Cht.PanChitRead.GcPctCstAddGdsPnt = 0;
                Cht.PanChitRead.GcPctCstPntToMoney = 0;
                Cht.PanChitRead.GcPctCstMoneySubPnt = 0;
                Cht.PanChitRead.GcPctCstCoinToMoney = 0;
                Cht.PanChitRead.GcPctCstCoinAddPnt = 0;
                Cht.PanChitRead.GcPctCstPntUpAdd = 0;
                // The Trs Misu fields and the Scp Point fields each come as a Y, C and N trio.
                // Both trios are zeroed in full, so neither is left partly cleared.
                Cht.PanChitRead.GcPctTrsYMisu = 0;
                Cht.PanChitRead.GcPctTrsCMisu = 0;
                Cht.PanChitRead.GcPctTrsNMisu = 0;
                Cht.PanChitRead.GcPctScpYPoint = 0;
                Cht.PanChitRead.GcPctScpCPoint = 0;
                Cht.PanChitRead.GcPctScpNPoint = 0;
                // Three card slots follow, numbered 1 to 3, each with the same sixteen fields
                // suffixed by the slot number. Each slot is cleared completely, so a chit that
                // fills fewer slots than the last one does not show the unused slots' earlier
                // contents.
                Cht.PanChitRead.GcPctCard1 = 0;
                Cht.PanChitRead.GsPctCardNo1 = "";
                Cht.PanChitRead.GsPctCardDate1 = "";
                Cht.PanChitRead.GsPctCdGubun1 = "";
                Cht.PanChitRead.GsPctCmitNo1 = "";
                Cht.PanChitRead.GsPctCmitDate1 = "";
                Cht.PanChitRead.GiPctCdComNo1 = 0;
                Cht.PanChitRead.GsPctCdComName1 = "";
                Cht.PanChitRead.GsPctGamyNo1 = "";
                Cht.PanChitRead.GsPctDanNo1 = "";
                Cht.PanChitRead.GiPctCdKey1 = 0;
                Cht.PanChitRead.GiPctCdSign1 = 0;
                Cht.PanChitRead.GiPctCdSel1 = 0;
                Cht.PanChitRead.GsPctCard1Msg1 = "";
                Cht.PanChitRead.GsPctCard1Msg2 = "";
                Cht.PanChitRead.GsPctCard1Msg3 = "";
                // Slot 2 repeats slot 1's sixteen fields with the suffix 2. A field added to one
                // slot has to be added to every slot here, and in both blocks, for the slots to
                // stay cleared alike.
                Cht.PanChitRead.GcPctCard2 = 0;
                Cht.PanChitRead.GsPctCardNo2 = "";
                Cht.PanChitRead.GsPctCardDate2 = "";
                Cht.PanChitRead.GsPctCdGubun2 = "";
                Cht.PanChitRead.GsPctCmitNo2 = "";
                Cht.PanChitRead.GsPctCmitDate2 = "";
                Cht.PanChitRead.GiPctCdComNo2 = 0;
                Cht.PanChitRead.GsPctCdComName2 = "";
                Cht.PanChitRead.GsPctGamyNo2 = "";
                Cht.PanChitRead.GsPctDanNo2 = "";
                Cht.PanChitRead.GiPctCdKey2 = 0;
                Cht.PanChitRead.GiPctCdSign2 = 0;
                Cht.PanChitRead.GiPctCdSel2 = 0;
                Cht.PanChitRead.GsPctCard2Msg1 = "";
                Cht.PanChitRead.GsPctCard2Msg2 = "";
                Cht.PanChitRead.GsPctCard2Msg3 = "";
                // Slot 3 is the last card slot handled. After it, the block moves on to the fields
                // from GiPctBdlSelt onward.
                Cht.PanChitRead.GcPctCard3 = 0;
                Cht.PanChitRead.GsPctCardNo3 = "";
                Cht.PanChitRead.GsPctCardDate3 = "";
                Cht.PanChitRead.GsPctCdGubun3 = "";
                Cht.PanChitRead.GsPctCmitNo3 = "";
                Cht.PanChitRead.GsPctCmitDate3 = "";
                Cht.PanChitRead.GiPctCdComNo3 = 0;
                Cht.PanChitRead.GsPctCdComName3 = "";
                Cht.PanChitRead.GsPctGamyNo3 = "";
                Cht.PanChitRead.GsPctDanNo3 = "";
                Cht.PanChitRead.GiPctCdKey3 = 0;
                Cht.PanChitRead.GiPctCdSign3 = 0;
                Cht.PanChitRead.GiPctCdSel3 = 0;
                Cht.PanChitRead.GsPctCard3Msg1 = "";
                Cht.PanChitRead.GsPctCard3Msg2 = "";
                Cht.PanChitRead.GsPctCard3Msg3 = "";
                // The Bdl fields and the GsPctWrtDate and GsPctWrtTime strings are reset together.
                // GiPctBdlPrintCnt returns to 0, so any count kept in it starts over for the next
                // chit.
                Cht.PanChitRead.GiPctBdlSelt = 0;
                Cht.PanChitRead.GiPctBdlChtNo = 0;
                Cht.PanChitRead.GsPctBdlDate = "";
                Cht.PanChitRead.GiPctBdlPrintCnt = 0;
                Cht.PanChitRead.GsPctWrtDate = "";
                Cht.PanChitRead.GsPctWrtTime = "";
                // GiPctCommit through GiPctBpmSel are set to 0 rather than left as they were. A
                // test on any of them after a clear therefore sees 0, whatever the previous chit
                // set.
                Cht.PanChitRead.GiPctCommit = 0;
                Cht.PanChitRead.GiPctChk = 0;
                Cht.PanChitRead.GiPctJunsong = 0;
                Cht.PanChitRead.GiPctOnLineChk = 0;
                Cht.PanChitRead.GiPctBpmSel = 0;
                Cht.PanChitRead.GiPctBdsChit = 0; //접수번호
                Cht.PanChitRead.GsPctBdsDate = ""; //접수일자
                Cht.PanChitRead.GiPctBpmChit = 0; //대행사-거래처 번호
                Cht.PanChitRead.GsPctBpmDate = ""; //업체별일자
                // GiPctMnyWrt through GiPctDelt are zeroed next, followed by GiPctSss1 to
                // GiPctSss10. Those ten are separate members rather than an array, so each needs
                // its own assignment.
                Cht.PanChitRead.GiPctMnyWrt = 0;
                Cht.PanChitRead.GiPctMnyChit = 0;
                Cht.PanChitRead.GiPctOiRecv = 0;
                Cht.PanChitRead.GiPctTerm = 0;
                Cht.PanChitRead.GiPctDelt = 0;
                Cht.PanChitRead.GiPctSss1 = 0;
                Cht.PanChitRead.GiPctSss2 = 0;
                Cht.PanChitRead.GiPctSss3 = 0;
                Cht.PanChitRead.GiPctSss4 = 0;
                Cht.PanChitRead.GiPctSss5 = 0;
                Cht.PanChitRead.GiPctSss6 = 0;
                Cht.PanChitRead.GiPctSss7 = 0;
                Cht.PanChitRead.GiPctSss8 = 0;
                Cht.PanChitRead.GiPctSss9 = 0;
                Cht.PanChitRead.GiPctSss10 = 0;
                // PanChitExRead is cleared only in this block, so iSel 0 or 1 resets it and iSel 2
                // leaves it untouched. Nothing in the write block below touches PanChitExRead.
                Cht.PanChitExRead.GcPctPsnNo = 0;
                Cht.PanChitExRead.GsPctPsnName = "";
                Cht.PanChitExRead.GsPctPsnHp = "";
                Cht.PanChitExRead.GcPctTrsNo = 0;
                Cht.PanChitExRead.GsPctTrsName = "";
                Cht.PanChitExRead.GsPctTrsPsn = "";
                Cht.PanChitExRead.GcPctTrsPsnKey = 0;
                Cht.PanChitExRead.GsPctTrsSaupNo = "";
                Cht.PanChitExRead.GsPctTrsUpTae = "";
                Cht.PanChitExRead.GsPctTrsJongMok = "";
                Cht.PanChitExRead.GsPctTrsJuso1 = "";
                Cht.PanChitExRead.GsPctTrsTele1 = "";
                // GcPctBnkNo and GsPctBnkName are the last fields this block resets. Any further
                // PanChitExRead field that must be blank after a clear has to be added here.
                Cht.PanChitExRead.GcPctBnkNo = 0;
                Cht.PanChitExRead.GsPctBnkName = "";
            }
            // Runs for 0 and 2. Neither block reads any field; both only assign literals. The
            // order of the two blocks therefore cannot change the values left behind.
            if (((iSel == 0) || (iSel == 2)))
            {
                // PanChitWrite receives the same field list, in the same order and with the same
                // literals, as PanChitRead in the first block. Keeping the two lists in step is
                // what lets a clear with 1 and a clear with 2 leave the two holders in matching
                // blank states.
                Cht.PanChitWrite.GiPctIDX = 0;
                Cht.PanChitWrite.GsPctDate = "";
                Cht.PanChitWrite.GiPctChtNo = 0;
                Cht.PanChitWrite.GiPctNo = 0;
                Cht.PanChitWrite.GiPctPosNo = 0;
                Cht.PanChitWrite.GcPctPsnKey = 0;
                Cht.PanChitWrite.GcPctCstKey = 0;
                Cht.PanChitWrite.GcPctTrsKey = 0;
                Cht.PanChitWrite.GcPctHab = 0;
                Cht.PanChitWrite.GcPctHabEx = 0;
                Cht.PanChitWrite.GcPctSugumDc = 0;
                Cht.PanChitWrite.GcPctSugumDc1 = 0;
                Cht.PanChitWrite.GcPctSugumDc2 = 0;
                Cht.PanChitWrite.GcPctSugumDc3 = 0;
                Cht.PanChitWrite.GcPctSugum = 0;
                Cht.PanChitWrite.GcPctMisu = 0;
                Cht.PanChitWrite.GcPctIik = 0;
                Cht.PanChitWrite.GcPctIrt1 = 0;
                Cht.PanChitWrite.GcPctIrt2 = 0;
                Cht.PanChitWrite.GcPctChaek = 0;
                Cht.PanChitWrite.GcPctMiMc1 = 0;
                Cht.PanChitWrite.GcPctMiMc2 = 0;
                Cht.PanChitWrite.GcPctSleGods = 0;
                Cht.PanChitWrite.GcPctSleCoup = 0;
                Cht.PanChitWrite.GcPctSleApp1 = 0;
                Cht.PanChitWrite.GcPctSleApp2 = 0;
                Cht.PanChitWrite.GcPctSleApp3 = 0;
                Cht.PanChitWrite.GcPctSleApp4 = 0;
                Cht.PanChitWrite.GcPctCmsGods = 0;
                Cht.PanChitWrite.GcPctTax = 0;
                Cht.PanChitWrite.GcPctGum = 0;
                Cht.PanChitWrite.GcPctBuga = 0;
                Cht.PanChitWrite.GcPctNtx = 0;
                Cht.PanChitWrite.GcPctZtx = 0;
                Cht.PanChitWrite.GcPctRGum = 0;
                Cht.PanChitWrite.GcPctCGum = 0;
                Cht.PanChitWrite.GcPctMoney = 0;
                Cht.PanChitWrite.GiPctMoneyBill = 0;
                Cht.PanChitWrite.GiPctMoneyBillNo = 0;
                Cht.PanChitWrite.GsPctMoneyBillDate = "";
                Cht.PanChitWrite.GiPctMoneySel = 0;
                Cht.PanChitWrite.GsPctLastMnyNo = "";
                Cht.PanChitWrite.GcPctDc = 0;
                Cht.PanChitWrite.GcPctCard = 0;
                Cht.PanChitWrite.GcPctOisang = 0;
                Cht.PanChitWrite.GcPctCSobi = 0;
                Cht.PanChitWrite.GiPctCSobiSel = 0;
                Cht.PanChitWrite.GcPctJaSangpum = 0;
                Cht.PanChitWrite.GcPctTaSangpum = 0;
                Cht.PanChitWrite.GiPctGaSel = 0;
                Cht.PanChitWrite.GiPctHalSel = 0;
                Cht.PanChitWrite.GcPctCstUpGumX = 0;
                Cht.PanChitWrite.GcPctCstUpPntX = 0;
                Cht.PanChitWrite.GcPctCstUpPnt0 = 0;
                Cht.PanChitWrite.GcPctCstUpPnt1 = 0;
                Cht.PanChitWrite.GcPctCstUpPnt2 = 0;
                Cht.PanChitWrite.GcPctCstUpPnt3 = 0;
                Cht.PanChitWrite.GcPctCstUpPnt4 = 0;
                Cht.PanChitWrite.GcPctCstUpPnt5 = 0;
                Cht.PanChitWrite.GcPctCstAddGum = 0;
                Cht.PanChitWrite.GcPctCstAddPnt = 0;
                Cht.PanChitWrite.GcPctCstAddPntCoin = 0;
                Cht.PanChitWrite.GcPctCstNGum = 0;
                Cht.PanChitWrite.GcPctCstNPnt = 0;
                Cht.PanChitWrite.GcPctCstNPntCoin = 0;
                Cht.PanChitWrite.GcPctCstUseAblePntWon = 0;
                Cht.PanChitWrite.GcPctCstAddGdsGum = 0;
                Cht.PanChitWrite.GcPctCstAddGdsPnt = 0;
                Cht.PanChitWrite.GcPctCstPntToMoney = 0;
                Cht.PanChitWrite.GcPctCstMoneySubPnt = 0;
                Cht.PanChitWrite.GcPctCstCoinToMoney = 0;
                Cht.PanChitWrite.GcPctCstCoinAddPnt = 0;
                Cht.PanChitWrite.GcPctCstPntUpAdd = 0;
                Cht.PanChitWrite.GcPctTrsYMisu = 0;
                Cht.PanChitWrite.GcPctTrsCMisu = 0;
                Cht.PanChitWrite.GcPctTrsNMisu = 0;
                Cht.PanChitWrite.GcPctScpYPoint = 0;
                Cht.PanChitWrite.GcPctScpCPoint = 0;
                Cht.PanChitWrite.GcPctScpNPoint = 0;
                // The write holder's card slots 1 to 3 are cleared exactly like the read holder's,
                // sixteen fields per slot.
                Cht.PanChitWrite.GcPctCard1 = 0;
                Cht.PanChitWrite.GsPctCardNo1 = "";
                Cht.PanChitWrite.GsPctCardDate1 = "";
                Cht.PanChitWrite.GsPctCdGubun1 = "";
                Cht.PanChitWrite.GsPctCmitNo1 = "";
                Cht.PanChitWrite.GsPctCmitDate1 = "";
                Cht.PanChitWrite.GiPctCdComNo1 = 0;
                Cht.PanChitWrite.GsPctCdComName1 = "";
                Cht.PanChitWrite.GsPctGamyNo1 = "";
                Cht.PanChitWrite.GsPctDanNo1 = "";
                Cht.PanChitWrite.GiPctCdKey1 = 0;
                Cht.PanChitWrite.GiPctCdSign1 = 0;
                Cht.PanChitWrite.GiPctCdSel1 = 0;
                Cht.PanChitWrite.GsPctCard1Msg1 = "";
                Cht.PanChitWrite.GsPctCard1Msg2 = "";
                Cht.PanChitWrite.GsPctCard1Msg3 = "";
                Cht.PanChitWrite.GcPctCard2 = 0;
                Cht.PanChitWrite.GsPctCardNo2 = "";
                Cht.PanChitWrite.GsPctCardDate2 = "";
                Cht.PanChitWrite.GsPctCdGubun2 = "";
                Cht.PanChitWrite.GsPctCmitNo2 = "";
                Cht.PanChitWrite.GsPctCmitDate2 = "";
                Cht.PanChitWrite.GiPctCdComNo2 = 0;
                Cht.PanChitWrite.GsPctCdComName2 = "";
                Cht.PanChitWrite.GsPctGamyNo2 = "";
                Cht.PanChitWrite.GsPctDanNo2 = "";
                Cht.PanChitWrite.GiPctCdKey2 = 0;
                Cht.PanChitWrite.GiPctCdSign2 = 0;
                Cht.PanChitWrite.GiPctCdSel2 = 0;
                Cht.PanChitWrite.GsPctCard2Msg1 = "";
                Cht.PanChitWrite.GsPctCard2Msg2 = "";
                Cht.PanChitWrite.GsPctCard2Msg3 = "";
                Cht.PanChitWrite.GcPctCard3 = 0;
                Cht.PanChitWrite.GsPctCardNo3 = "";
                Cht.PanChitWrite.GsPctCardDate3 = "";
                Cht.PanChitWrite.GsPctCdGubun3 = "";
                Cht.PanChitWrite.GsPctCmitNo3 = "";
                Cht.PanChitWrite.GsPctCmitDate3 = "";
                Cht.PanChitWrite.GiPctCdComNo3 = 0;
                Cht.PanChitWrite.GsPctCdComName3 = "";
                Cht.PanChitWrite.GsPctGamyNo3 = "";
                Cht.PanChitWrite.GsPctDanNo3 = "";
                Cht.PanChitWrite.GiPctCdKey3 = 0;
                Cht.PanChitWrite.GiPctCdSign3 = 0;
                Cht.PanChitWrite.GiPctCdSel3 = 0;
                Cht.PanChitWrite.GsPctCard3Msg1 = "";
                Cht.PanChitWrite.GsPctCard3Msg2 = "";
                Cht.PanChitWrite.GsPctCard3Msg3 = "";
                Cht.PanChitWrite.GiPctBdlSelt = 0;
                Cht.PanChitWrite.GiPctBdlChtNo = 0;
                Cht.PanChitWrite.GsPctBdlDate = "";
                Cht.PanChitWrite.GiPctBdlPrintCnt = 0;
                Cht.PanChitWrite.GsPctWrtDate = "";
                Cht.PanChitWrite.GsPctWrtTime = "";
                Cht.PanChitWrite.GiPctCommit = 0;
                Cht.PanChitWrite.GiPctChk = 0;
                Cht.PanChitWrite.GiPctJunsong = 0;
                Cht.PanChitWrite.GiPctOnLineChk = 0;
                Cht.PanChitWrite.GiPctBpmSel = 0;
                Cht.PanChitWrite.GiPctBdsChit = 0; //접수번호
                Cht.PanChitWrite.GsPctBdsDate = ""; //접수일자
                Cht.PanChitWrite.GiPctBpmChit = 0; //대행사-거래처 번호
                Cht.PanChitWrite.GsPctBpmDate = ""; //업체별일자
                // As on the read side, this run ends with GiPctSss10. For iSel 0 and 2 that
                // assignment is the final effect of the method, which then returns with no value.
                Cht.PanChitWrite.GiPctMnyWrt = 0;
                Cht.PanChitWrite.GiPctMnyChit = 0;
                Cht.PanChitWrite.GiPctOiRecv = 0;
                Cht.PanChitWrite.GiPctTerm = 0;
                Cht.PanChitWrite.GiPctDelt = 0;
                Cht.PanChitWrite.GiPctSss1 = 0;
                Cht.PanChitWrite.GiPctSss2 = 0;
                Cht.PanChitWrite.GiPctSss3 = 0;
                Cht.PanChitWrite.GiPctSss4 = 0;
                Cht.PanChitWrite.GiPctSss5 = 0;
                Cht.PanChitWrite.GiPctSss6 = 0;
                Cht.PanChitWrite.GiPctSss7 = 0;
                Cht.PanChitWrite.GiPctSss8 = 0;
                Cht.PanChitWrite.GiPctSss9 = 0;
                Cht.PanChitWrite.GiPctSss10 = 0;
            }
        }
    }
}
