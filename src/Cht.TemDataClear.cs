/*
 * Resets the shared fields of two record holders, TemDataRead and TemDataWrite, to zero counts,
 * zero amounts and empty strings, so a holder starts blank rather than carrying values from the
 * previous record. One selector argument picks which holder is cleared, or both. Nothing is
 * returned and nothing is read. The only effect is on fields reached through the type names, so
 * every caller using those holders sees the cleared values at once. Clearing a holder before it is
 * refilled keeps any field the refill leaves unset from holding a stale value.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable RedundantUsingDirective

namespace MS
{
	internal partial class Cht
	{
		/// <summary>
		/// iSel chooses the target: 0 clears both holders, 1 clears only TemDataRead, and 2 clears
		/// only TemDataWrite. Any other value, such as 3 or -1, passes neither test below, so the
		/// method returns with every field unchanged and raises no error. The two tests are
		/// separate ifs, not if/else, which is what lets 0 enter both blocks.
		/// </summary>
		public static void gtTemData_Clear(int iSel)
		{
			// True for 0 and 1. With iSel = 1 the write test below then fails and TemDataWrite is
			// left as it was. With iSel = 0 this block runs first and the write block runs right
			// after it.
			if (iSel == 0 || iSel == 1)
			{
				// Every field in this block is set to the zero of its own type: ints to 0,
				// decimals to 0m and strings to "". Strings are set to an empty string rather than
				// null, so later code that concatenates or compares them gets an empty value
				// instead of a null reference.
				TemDataRead.GiTemIDX = 0;
				TemDataRead.GsTemDate = "";
				TemDataRead.GiTemChtNo = 0;
				TemDataRead.GiTemPosNo = 0;
				// The key is a decimal, so it is cleared with 0m like the money fields. The index,
				// chart number and position number above it are ints cleared with 0.
				TemDataRead.GcTemPsnKey = 0m;
				TemDataRead.GiTemCnt = 0;
				TemDataRead.GcTemDanga = 0m;
				TemDataRead.GcTemHab = 0m;
				TemDataRead.GcTemHabEx = 0m;
				TemDataRead.GcTemSugumDc = 0m;
				TemDataRead.GcTemSugumDc1 = 0m;
				TemDataRead.GcTemSugumDc2 = 0m;
				TemDataRead.GcTemSugumDc3 = 0m;
				TemDataRead.GcTemSugum = 0m;
				TemDataRead.GcTemMisu = 0m;
				TemDataRead.GcTemIik = 0m;
				TemDataRead.GcTemIrt1 = 0m;
				TemDataRead.GcTemIrt2 = 0m;
				TemDataRead.GcTemChaek = 0m;
				TemDataRead.GcTemMiMc1 = 0m;
				TemDataRead.GcTemMiMc2 = 0m;
				TemDataRead.GcTemDc = 0m;
				// From here most fields come in pairs: a Cnt int and a decimal amount with the
				// same stem. Both halves of each pair are cleared together, so a count of 0 never
				// sits beside a leftover amount.
				TemDataRead.GiTemMoneyCnt = 0;
				TemDataRead.GcTemMoney = 0m;
				TemDataRead.GiTemMoneyBillCnt = 0;
				TemDataRead.GcTemMoneyBill = 0m;
				TemDataRead.GiTemJaSangpumCnt = 0;
				TemDataRead.GcTemJaSangpum = 0m;
				TemDataRead.GiTemTaSangpumCnt = 0;
				TemDataRead.GcTemTaSangpum = 0m;
				TemDataRead.GcTemCoin = 0m;
				TemDataRead.GcTemPoint = 0m;
				TemDataRead.GiTemCardCnt = 0;
				TemDataRead.GcTemCard = 0m;
				TemDataRead.GiTemCard0Cnt = 0;
				TemDataRead.GcTemCard0 = 0m;
				TemDataRead.GiTemCard1Cnt = 0;
				TemDataRead.GcTemCard1 = 0m;
				TemDataRead.GiTemCard2Cnt = 0;
				TemDataRead.GcTemCard2 = 0m;
				TemDataRead.GiTemOisangCnt = 0;
				TemDataRead.GcTemOisang = 0m;
				TemDataRead.GiTemCSobiCnt = 0;
				TemDataRead.GcTemCSobi = 0m;
				// After the GiTemCSobiCnt/GcTemCSobi pair come thirteen numbered slots, 00 through
				// 12, each with its own count and amount, and all thirteen are zeroed. A new
				// numbered slot added to the holders would need its own pair of lines here and in
				// the write block.
				TemDataRead.GiTemCSobi00Cnt = 0;
				TemDataRead.GcTemCSobi00 = 0m;
				TemDataRead.GiTemCSobi01Cnt = 0;
				TemDataRead.GcTemCSobi01 = 0m;
				TemDataRead.GiTemCSobi02Cnt = 0;
				TemDataRead.GcTemCSobi02 = 0m;
				TemDataRead.GiTemCSobi03Cnt = 0;
				TemDataRead.GcTemCSobi03 = 0m;
				TemDataRead.GiTemCSobi04Cnt = 0;
				TemDataRead.GcTemCSobi04 = 0m;
				TemDataRead.GiTemCSobi05Cnt = 0;
				TemDataRead.GcTemCSobi05 = 0m;
				TemDataRead.GiTemCSobi06Cnt = 0;
				TemDataRead.GcTemCSobi06 = 0m;
				TemDataRead.GiTemCSobi07Cnt = 0;
				TemDataRead.GcTemCSobi07 = 0m;
				TemDataRead.GiTemCSobi08Cnt = 0;
				TemDataRead.GcTemCSobi08 = 0m;
				TemDataRead.GiTemCSobi09Cnt = 0;
				TemDataRead.GcTemCSobi09 = 0m;
				TemDataRead.GiTemCSobi10Cnt = 0;
				TemDataRead.GcTemCSobi10 = 0m;
				TemDataRead.GiTemCSobi11Cnt = 0;
				TemDataRead.GcTemCSobi11 = 0m;
				TemDataRead.GiTemCSobi12Cnt = 0;
				TemDataRead.GcTemCSobi12 = 0m;
				TemDataRead.GiTemBapumCnt = 0;
				TemDataRead.GcTemBapum = 0m;
				// The Bapum group has the same shape: one aggregate pair, then numbered pairs 00
				// through 12, thirteen in all, each reset to 0 and 0m.
				TemDataRead.GiTemBapum00Cnt = 0;
				TemDataRead.GcTemBapum00 = 0m;
				TemDataRead.GiTemBapum01Cnt = 0;
				TemDataRead.GcTemBapum01 = 0m;
				TemDataRead.GiTemBapum02Cnt = 0;
				TemDataRead.GcTemBapum02 = 0m;
				TemDataRead.GiTemBapum03Cnt = 0;
				TemDataRead.GcTemBapum03 = 0m;
				TemDataRead.GiTemBapum04Cnt = 0;
				TemDataRead.GcTemBapum04 = 0m;
				TemDataRead.GiTemBapum05Cnt = 0;
				TemDataRead.GcTemBapum05 = 0m;
				TemDataRead.GiTemBapum06Cnt = 0;
				TemDataRead.GcTemBapum06 = 0m;
				TemDataRead.GiTemBapum07Cnt = 0;
				TemDataRead.GcTemBapum07 = 0m;
				TemDataRead.GiTemBapum08Cnt = 0;
				TemDataRead.GcTemBapum08 = 0m;
				TemDataRead.GiTemBapum09Cnt = 0;
				TemDataRead.GcTemBapum09 = 0m;
				TemDataRead.GiTemBapum10Cnt = 0;
				TemDataRead.GcTemBapum10 = 0m;
				TemDataRead.GiTemBapum11Cnt = 0;
				TemDataRead.GcTemBapum11 = 0m;
				TemDataRead.GiTemBapum12Cnt = 0;
				TemDataRead.GcTemBapum12 = 0m;
				// The Pls fields repeat a subset of the plain fields above under a Pls prefix:
				// count, unit price, total, discount, and the money, bill, goods, coin, point,
				// card, Oisang and CSobi values. The Mns block that follows repeats the same
				// subset under a Mns prefix, and both are cleared in full.
				TemDataRead.GiTemPlsCnt = 0;
				TemDataRead.GcTemPlsDanga = 0m;
				TemDataRead.GcTemPlsHab = 0m;
				TemDataRead.GcTemPlsDc = 0m;
				TemDataRead.GiTemPlsMoneyCnt = 0;
				TemDataRead.GcTemPlsMoney = 0m;
				TemDataRead.GiTemPlsMoneyBillCnt = 0;
				TemDataRead.GcTemPlsMoneyBill = 0m;
				TemDataRead.GiTemPlsJaSangpumCnt = 0;
				TemDataRead.GcTemPlsJaSangpum = 0m;
				TemDataRead.GiTemPlsTaSangpumCnt = 0;
				TemDataRead.GcTemPlsTaSangpum = 0m;
				TemDataRead.GcTemPlsCoin = 0m;
				TemDataRead.GcTemPlsPoint = 0m;
				TemDataRead.GiTemPlsCardCnt = 0;
				TemDataRead.GcTemPlsCard = 0m;
				TemDataRead.GiTemPlsOisangCnt = 0;
				TemDataRead.GcTemPlsOisang = 0m;
				TemDataRead.GiTemPlsCSobiCnt = 0;
				TemDataRead.GcTemPlsCSobi = 0m;
				// Same field list as the Pls block, in the same order, under the Mns prefix.
				TemDataRead.GiTemMnsCnt = 0;
				TemDataRead.GcTemMnsDanga = 0m;
				TemDataRead.GcTemMnsHab = 0m;
				TemDataRead.GcTemMnsDc = 0m;
				TemDataRead.GiTemMnsMoneyCnt = 0;
				TemDataRead.GcTemMnsMoney = 0m;
				TemDataRead.GiTemMnsMoneyBillCnt = 0;
				TemDataRead.GcTemMnsMoneyBill = 0m;
				TemDataRead.GiTemMnsJaSangpumCnt = 0;
				TemDataRead.GcTemMnsJaSangpum = 0m;
				TemDataRead.GiTemMnsTaSangpumCnt = 0;
				TemDataRead.GcTemMnsTaSangpum = 0m;
				TemDataRead.GcTemMnsCoin = 0m;
				TemDataRead.GcTemMnsPoint = 0m;
				TemDataRead.GiTemMnsCardCnt = 0;
				TemDataRead.GcTemMnsCard = 0m;
				TemDataRead.GiTemMnsOisangCnt = 0;
				TemDataRead.GcTemMnsOisang = 0m;
				TemDataRead.GiTemMnsCSobiCnt = 0;
				TemDataRead.GcTemMnsCSobi = 0m;
				// The Mny fields are decimal totals plus five numbered Dps slots and five numbered
				// Jkp slots, each with its own amount, chart number and write date and time.
				TemDataRead.GcTemMnyInitGum = 0m;
				TemDataRead.GcTemMnyInGum = 0m;
				TemDataRead.GcTemMnyPlsInGum = 0m;
				TemDataRead.GcTemMnyMnsInGum = 0m;
				TemDataRead.GcTemMnyDpsGum = 0m;
				TemDataRead.GcTemMnyDps1Gum = 0m;
				// Each Dps slot n, for n from 1 to 5, has a decimal amount, an int ChtNo and two
				// strings for the write date and time. All four are reset so that no slot is left
				// partly filled.
				TemDataRead.GiTemMnyDps1ChtNo = 0;
				TemDataRead.GsTemMnyDps1WrtDate = "";
				TemDataRead.GsTemMnyDps1WrtTime = "";
				TemDataRead.GcTemMnyDps2Gum = 0m;
				TemDataRead.GiTemMnyDps2ChtNo = 0;
				TemDataRead.GsTemMnyDps2WrtDate = "";
				TemDataRead.GsTemMnyDps2WrtTime = "";
				TemDataRead.GcTemMnyDps3Gum = 0m;
				TemDataRead.GiTemMnyDps3ChtNo = 0;
				TemDataRead.GsTemMnyDps3WrtDate = "";
				TemDataRead.GsTemMnyDps3WrtTime = "";
				TemDataRead.GcTemMnyDps4Gum = 0m;
				TemDataRead.GiTemMnyDps4ChtNo = 0;
				TemDataRead.GsTemMnyDps4WrtDate = "";
				TemDataRead.GsTemMnyDps4WrtTime = "";
				TemDataRead.GcTemMnyDps5Gum = 0m;
				TemDataRead.GiTemMnyDps5ChtNo = 0;
				TemDataRead.GsTemMnyDps5WrtDate = "";
				TemDataRead.GsTemMnyDps5WrtTime = "";
				// Dpsx is a decimal kept apart from both the DpsGum total and the five numbered
				// slots, and it is cleared on its own.
				TemDataRead.GcTemMnyDpsxGum = 0m;
				TemDataRead.GcTemMnyJkpGum = 0m;
				TemDataRead.GcTemMnyJkp1Gum = 0m;
				// A Jkp slot has one field more than a Dps slot, a decimal TrsKey between ChtNo
				// and the date. So each of the five Jkp slots resets five fields.
				TemDataRead.GiTemMnyJkp1ChtNo = 0;
				TemDataRead.GcTemMnyJkp1TrsKey = 0m;
				TemDataRead.GsTemMnyJkp1WrtDate = "";
				TemDataRead.GsTemMnyJkp1WrtTime = "";
				TemDataRead.GcTemMnyJkp2Gum = 0m;
				TemDataRead.GiTemMnyJkp2ChtNo = 0;
				TemDataRead.GcTemMnyJkp2TrsKey = 0m;
				TemDataRead.GsTemMnyJkp2WrtDate = "";
				TemDataRead.GsTemMnyJkp2WrtTime = "";
				TemDataRead.GcTemMnyJkp3Gum = 0m;
				TemDataRead.GiTemMnyJkp3ChtNo = 0;
				TemDataRead.GcTemMnyJkp3TrsKey = 0m;
				TemDataRead.GsTemMnyJkp3WrtDate = "";
				TemDataRead.GsTemMnyJkp3WrtTime = "";
				TemDataRead.GcTemMnyJkp4Gum = 0m;
				TemDataRead.GiTemMnyJkp4ChtNo = 0;
				TemDataRead.GcTemMnyJkp4TrsKey = 0m;
				TemDataRead.GsTemMnyJkp4WrtDate = "";
				TemDataRead.GsTemMnyJkp4WrtTime = "";
				TemDataRead.GcTemMnyJkp5Gum = 0m;
				TemDataRead.GiTemMnyJkp5ChtNo = 0;
				TemDataRead.GcTemMnyJkp5TrsKey = 0m;
				TemDataRead.GsTemMnyJkp5WrtDate = "";
				TemDataRead.GsTemMnyJkp5WrtTime = "";
				TemDataRead.GcTemMnyJkpxGum = 0m;
				TemDataRead.GcTemMnyNowGum = 0m;
				TemDataRead.GcTemMnyInpGum = 0m;
				TemDataRead.GcTemMnyRmdGum = 0m;
				// Ten general decimal amounts, Gum01 through Gum10, are zeroed in order.
				TemDataRead.GcTemGum01 = 0m;
				TemDataRead.GcTemGum02 = 0m;
				TemDataRead.GcTemGum03 = 0m;
				TemDataRead.GcTemGum04 = 0m;
				TemDataRead.GcTemGum05 = 0m;
				TemDataRead.GcTemGum06 = 0m;
				TemDataRead.GcTemGum07 = 0m;
				TemDataRead.GcTemGum08 = 0m;
				TemDataRead.GcTemGum09 = 0m;
				TemDataRead.GcTemGum10 = 0m;
				// The five Gt text fields and the Gs Bigo, start and write date and time strings
				// are set to the empty string.
				TemDataRead.GtTemText1 = "";
				TemDataRead.GtTemText2 = "";
				TemDataRead.GtTemText3 = "";
				TemDataRead.GtTemText4 = "";
				TemDataRead.GtTemText5 = "";
				TemDataRead.GsTemBigo = "";
				TemDataRead.GsTemStDate = "";
				TemDataRead.GsTemStTime = "";
				TemDataRead.GsTemWrtDate = "";
				TemDataRead.GsTemWrtTime = "";
				// Junsong and the ten numbered Sss fields are ints and return to 0.
				TemDataRead.GiTemJunsong = 0;
				TemDataRead.GiTemSss1 = 0;
				TemDataRead.GiTemSss2 = 0;
				TemDataRead.GiTemSss3 = 0;
				TemDataRead.GiTemSss4 = 0;
				TemDataRead.GiTemSss5 = 0;
				TemDataRead.GiTemSss6 = 0;
				TemDataRead.GiTemSss7 = 0;
				TemDataRead.GiTemSss8 = 0;
				TemDataRead.GiTemSss9 = 0;
				TemDataRead.GiTemSss10 = 0;
				// These two person fields are reset only in this read block, because the write
				// block below has no matching lines. After gtTemData_Clear(2) they keep whatever
				// they held, and only iSel 0 or 1 clears them.
				TemDataRead.GoTemPsnNo = 0;
				TemDataRead.GsTemPsnName = "";
			}
			// True for 0 and 2. Apart from the two person fields, this block resets the same
			// fields in the same order as the read block, 225 assignments against TemDataWrite.
			// Keeping the two lists matched lets both holders be cleared to the same state.
			if (iSel == 0 || iSel == 2)
			{
				// As in the read block, each field gets its type's zero value. When iSel = 0 this
				// runs after TemDataRead is already cleared. Each assignment here names
				// TemDataWrite, so the order of the two blocks does not change the result.
				TemDataWrite.GiTemIDX = 0;
				TemDataWrite.GsTemDate = "";
				TemDataWrite.GiTemChtNo = 0;
				TemDataWrite.GiTemPosNo = 0;
				TemDataWrite.GcTemPsnKey = 0m;
				TemDataWrite.GiTemCnt = 0;
				TemDataWrite.GcTemDanga = 0m;
				TemDataWrite.GcTemHab = 0m;
				TemDataWrite.GcTemHabEx = 0m;
				TemDataWrite.GcTemSugumDc = 0m;
				TemDataWrite.GcTemSugumDc1 = 0m;
				TemDataWrite.GcTemSugumDc2 = 0m;
				TemDataWrite.GcTemSugumDc3 = 0m;
				TemDataWrite.GcTemSugum = 0m;
				TemDataWrite.GcTemMisu = 0m;
				TemDataWrite.GcTemIik = 0m;
				TemDataWrite.GcTemIrt1 = 0m;
				TemDataWrite.GcTemIrt2 = 0m;
				TemDataWrite.GcTemChaek = 0m;
				TemDataWrite.GcTemMiMc1 = 0m;
				TemDataWrite.GcTemMiMc2 = 0m;
				TemDataWrite.GcTemDc = 0m;
				TemDataWrite.GiTemMoneyCnt = 0;
				TemDataWrite.GcTemMoney = 0m;
				TemDataWrite.GiTemMoneyBillCnt = 0;
				TemDataWrite.GcTemMoneyBill = 0m;
				TemDataWrite.GiTemJaSangpumCnt = 0;
				TemDataWrite.GcTemJaSangpum = 0m;
				TemDataWrite.GiTemTaSangpumCnt = 0;
				TemDataWrite.GcTemTaSangpum = 0m;
				TemDataWrite.GcTemCoin = 0m;
				TemDataWrite.GcTemPoint = 0m;
				TemDataWrite.GiTemCardCnt = 0;
				TemDataWrite.GcTemCard = 0m;
				// The three numbered card pairs, 0 to 2, sit beside the GiTemCardCnt/GcTemCard
				// pair and are cleared along with it.
				TemDataWrite.GiTemCard0Cnt = 0;
				TemDataWrite.GcTemCard0 = 0m;
				TemDataWrite.GiTemCard1Cnt = 0;
				TemDataWrite.GcTemCard1 = 0m;
				TemDataWrite.GiTemCard2Cnt = 0;
				TemDataWrite.GcTemCard2 = 0m;
				TemDataWrite.GiTemOisangCnt = 0;
				TemDataWrite.GcTemOisang = 0m;
				TemDataWrite.GiTemCSobiCnt = 0;
				TemDataWrite.GcTemCSobi = 0m;
				// The thirteen CSobi slots, 00 to 12, match those of the read block one for one.
				TemDataWrite.GiTemCSobi00Cnt = 0;
				TemDataWrite.GcTemCSobi00 = 0m;
				TemDataWrite.GiTemCSobi01Cnt = 0;
				TemDataWrite.GcTemCSobi01 = 0m;
				TemDataWrite.GiTemCSobi02Cnt = 0;
				TemDataWrite.GcTemCSobi02 = 0m;
				TemDataWrite.GiTemCSobi03Cnt = 0;
				TemDataWrite.GcTemCSobi03 = 0m;
				TemDataWrite.GiTemCSobi04Cnt = 0;
				TemDataWrite.GcTemCSobi04 = 0m;
				TemDataWrite.GiTemCSobi05Cnt = 0;
				TemDataWrite.GcTemCSobi05 = 0m;
				TemDataWrite.GiTemCSobi06Cnt = 0;
				TemDataWrite.GcTemCSobi06 = 0m;
				TemDataWrite.GiTemCSobi07Cnt = 0;
				TemDataWrite.GcTemCSobi07 = 0m;
				TemDataWrite.GiTemCSobi08Cnt = 0;
				TemDataWrite.GcTemCSobi08 = 0m;
				TemDataWrite.GiTemCSobi09Cnt = 0;
				TemDataWrite.GcTemCSobi09 = 0m;
				TemDataWrite.GiTemCSobi10Cnt = 0;
				TemDataWrite.GcTemCSobi10 = 0m;
				TemDataWrite.GiTemCSobi11Cnt = 0;
				TemDataWrite.GcTemCSobi11 = 0m;
				TemDataWrite.GiTemCSobi12Cnt = 0;
				TemDataWrite.GcTemCSobi12 = 0m;
				TemDataWrite.GiTemBapumCnt = 0;
				TemDataWrite.GcTemBapum = 0m;
				// The thirteen Bapum slots likewise match the read block's 00 to 12 pairs.
				TemDataWrite.GiTemBapum00Cnt = 0;
				TemDataWrite.GcTemBapum00 = 0m;
				TemDataWrite.GiTemBapum01Cnt = 0;
				TemDataWrite.GcTemBapum01 = 0m;
				TemDataWrite.GiTemBapum02Cnt = 0;
				TemDataWrite.GcTemBapum02 = 0m;
				TemDataWrite.GiTemBapum03Cnt = 0;
				TemDataWrite.GcTemBapum03 = 0m;
				TemDataWrite.GiTemBapum04Cnt = 0;
				TemDataWrite.GcTemBapum04 = 0m;
				TemDataWrite.GiTemBapum05Cnt = 0;
				TemDataWrite.GcTemBapum05 = 0m;
				TemDataWrite.GiTemBapum06Cnt = 0;
				TemDataWrite.GcTemBapum06 = 0m;
				TemDataWrite.GiTemBapum07Cnt = 0;
				TemDataWrite.GcTemBapum07 = 0m;
				TemDataWrite.GiTemBapum08Cnt = 0;
				TemDataWrite.GcTemBapum08 = 0m;
				TemDataWrite.GiTemBapum09Cnt = 0;
				TemDataWrite.GcTemBapum09 = 0m;
				TemDataWrite.GiTemBapum10Cnt = 0;
				TemDataWrite.GcTemBapum10 = 0m;
				TemDataWrite.GiTemBapum11Cnt = 0;
				TemDataWrite.GcTemBapum11 = 0m;
				TemDataWrite.GiTemBapum12Cnt = 0;
				TemDataWrite.GcTemBapum12 = 0m;
				// The Pls subset, and the Mns subset after it, repeat the read block's field
				// order, so a field added to one prefix group needs adding in all four places.
				TemDataWrite.GiTemPlsCnt = 0;
				TemDataWrite.GcTemPlsDanga = 0m;
				TemDataWrite.GcTemPlsHab = 0m;
				TemDataWrite.GcTemPlsDc = 0m;
				TemDataWrite.GiTemPlsMoneyCnt = 0;
				TemDataWrite.GcTemPlsMoney = 0m;
				TemDataWrite.GiTemPlsMoneyBillCnt = 0;
				TemDataWrite.GcTemPlsMoneyBill = 0m;
				TemDataWrite.GiTemPlsJaSangpumCnt = 0;
				TemDataWrite.GcTemPlsJaSangpum = 0m;
				TemDataWrite.GiTemPlsTaSangpumCnt = 0;
				TemDataWrite.GcTemPlsTaSangpum = 0m;
				TemDataWrite.GcTemPlsCoin = 0m;
				TemDataWrite.GcTemPlsPoint = 0m;
				TemDataWrite.GiTemPlsCardCnt = 0;
				TemDataWrite.GcTemPlsCard = 0m;
				TemDataWrite.GiTemPlsOisangCnt = 0;
				TemDataWrite.GcTemPlsOisang = 0m;
				TemDataWrite.GiTemPlsCSobiCnt = 0;
				TemDataWrite.GcTemPlsCSobi = 0m;
				TemDataWrite.GiTemMnsCnt = 0;
				TemDataWrite.GcTemMnsDanga = 0m;
				TemDataWrite.GcTemMnsHab = 0m;
				TemDataWrite.GcTemMnsDc = 0m;
				TemDataWrite.GiTemMnsMoneyCnt = 0;
				TemDataWrite.GcTemMnsMoney = 0m;
				TemDataWrite.GiTemMnsMoneyBillCnt = 0;
				TemDataWrite.GcTemMnsMoneyBill = 0m;
				TemDataWrite.GiTemMnsJaSangpumCnt = 0;
				TemDataWrite.GcTemMnsJaSangpum = 0m;
				TemDataWrite.GiTemMnsTaSangpumCnt = 0;
				TemDataWrite.GcTemMnsTaSangpum = 0m;
				TemDataWrite.GcTemMnsCoin = 0m;
				TemDataWrite.GcTemMnsPoint = 0m;
				TemDataWrite.GiTemMnsCardCnt = 0;
				TemDataWrite.GcTemMnsCard = 0m;
				TemDataWrite.GiTemMnsOisangCnt = 0;
				TemDataWrite.GcTemMnsOisang = 0m;
				TemDataWrite.GiTemMnsCSobiCnt = 0;
				TemDataWrite.GcTemMnsCSobi = 0m;
				TemDataWrite.GcTemMnyInitGum = 0m;
				TemDataWrite.GcTemMnyInGum = 0m;
				TemDataWrite.GcTemMnyPlsInGum = 0m;
				TemDataWrite.GcTemMnyMnsInGum = 0m;
				TemDataWrite.GcTemMnyDpsGum = 0m;
				// The five Dps slots, each with amount, ChtNo, write date and write time, are
				// cleared exactly as in the read block.
				TemDataWrite.GcTemMnyDps1Gum = 0m;
				TemDataWrite.GiTemMnyDps1ChtNo = 0;
				TemDataWrite.GsTemMnyDps1WrtDate = "";
				TemDataWrite.GsTemMnyDps1WrtTime = "";
				TemDataWrite.GcTemMnyDps2Gum = 0m;
				TemDataWrite.GiTemMnyDps2ChtNo = 0;
				TemDataWrite.GsTemMnyDps2WrtDate = "";
				TemDataWrite.GsTemMnyDps2WrtTime = "";
				TemDataWrite.GcTemMnyDps3Gum = 0m;
				TemDataWrite.GiTemMnyDps3ChtNo = 0;
				TemDataWrite.GsTemMnyDps3WrtDate = "";
				TemDataWrite.GsTemMnyDps3WrtTime = "";
				TemDataWrite.GcTemMnyDps4Gum = 0m;
				TemDataWrite.GiTemMnyDps4ChtNo = 0;
				TemDataWrite.GsTemMnyDps4WrtDate = "";
				TemDataWrite.GsTemMnyDps4WrtTime = "";
				TemDataWrite.GcTemMnyDps5Gum = 0m;
				TemDataWrite.GiTemMnyDps5ChtNo = 0;
				TemDataWrite.GsTemMnyDps5WrtDate = "";
				TemDataWrite.GsTemMnyDps5WrtTime = "";
				TemDataWrite.GcTemMnyDpsxGum = 0m;
				TemDataWrite.GcTemMnyJkpGum = 0m;
				// The five Jkp slots, each with five fields including TrsKey, are cleared exactly
				// as in the read block.
				TemDataWrite.GcTemMnyJkp1Gum = 0m;
				TemDataWrite.GiTemMnyJkp1ChtNo = 0;
				TemDataWrite.GcTemMnyJkp1TrsKey = 0m;
				TemDataWrite.GsTemMnyJkp1WrtDate = "";
				TemDataWrite.GsTemMnyJkp1WrtTime = "";
				TemDataWrite.GcTemMnyJkp2Gum = 0m;
				TemDataWrite.GiTemMnyJkp2ChtNo = 0;
				TemDataWrite.GcTemMnyJkp2TrsKey = 0m;
				TemDataWrite.GsTemMnyJkp2WrtDate = "";
				TemDataWrite.GsTemMnyJkp2WrtTime = "";
				TemDataWrite.GcTemMnyJkp3Gum = 0m;
				TemDataWrite.GiTemMnyJkp3ChtNo = 0;
				TemDataWrite.GcTemMnyJkp3TrsKey = 0m;
				TemDataWrite.GsTemMnyJkp3WrtDate = "";
				TemDataWrite.GsTemMnyJkp3WrtTime = "";
				TemDataWrite.GcTemMnyJkp4Gum = 0m;
				TemDataWrite.GiTemMnyJkp4ChtNo = 0;
				TemDataWrite.GcTemMnyJkp4TrsKey = 0m;
				TemDataWrite.GsTemMnyJkp4WrtDate = "";
				TemDataWrite.GsTemMnyJkp4WrtTime = "";
				TemDataWrite.GcTemMnyJkp5Gum = 0m;
				TemDataWrite.GiTemMnyJkp5ChtNo = 0;
				TemDataWrite.GcTemMnyJkp5TrsKey = 0m;
				TemDataWrite.GsTemMnyJkp5WrtDate = "";
				TemDataWrite.GsTemMnyJkp5WrtTime = "";
				TemDataWrite.GcTemMnyJkpxGum = 0m;
				TemDataWrite.GcTemMnyNowGum = 0m;
				TemDataWrite.GcTemMnyInpGum = 0m;
				TemDataWrite.GcTemMnyRmdGum = 0m;
				// The Gum01 to Gum10 amounts of the write holder are zeroed.
				TemDataWrite.GcTemGum01 = 0m;
				TemDataWrite.GcTemGum02 = 0m;
				TemDataWrite.GcTemGum03 = 0m;
				TemDataWrite.GcTemGum04 = 0m;
				TemDataWrite.GcTemGum05 = 0m;
				TemDataWrite.GcTemGum06 = 0m;
				TemDataWrite.GcTemGum07 = 0m;
				TemDataWrite.GcTemGum08 = 0m;
				TemDataWrite.GcTemGum09 = 0m;
				TemDataWrite.GcTemGum10 = 0m;
				// The text, remark, date and time strings of the write holder become empty
				// strings.
				TemDataWrite.GtTemText1 = "";
				TemDataWrite.GtTemText2 = "";
				TemDataWrite.GtTemText3 = "";
				TemDataWrite.GtTemText4 = "";
				TemDataWrite.GtTemText5 = "";
				TemDataWrite.GsTemBigo = "";
				TemDataWrite.GsTemStDate = "";
				TemDataWrite.GsTemStTime = "";
				TemDataWrite.GsTemWrtDate = "";
				TemDataWrite.GsTemWrtTime = "";
				TemDataWrite.GiTemJunsong = 0;
				TemDataWrite.GiTemSss1 = 0;
				TemDataWrite.GiTemSss2 = 0;
				TemDataWrite.GiTemSss3 = 0;
				TemDataWrite.GiTemSss4 = 0;
				TemDataWrite.GiTemSss5 = 0;
				TemDataWrite.GiTemSss6 = 0;
				TemDataWrite.GiTemSss7 = 0;
				TemDataWrite.GiTemSss8 = 0;
				TemDataWrite.GiTemSss9 = 0;
				// This is the last reset of the write block. No person fields are cleared for
				// TemDataWrite, and the method then returns.
				TemDataWrite.GiTemSss10 = 0;
			}
		}
	}
}
