/*
 * Copies the current row of an ADODB recordset, column by column, into the shared TemDataRead
 * members so later code can read the row's values without holding the recordset. The single method
 * reads each named column, turns its value into text with ToString, and passes that text through a
 * Str helper picked by the target member's prefix before assigning it. Nothing is returned,
 * because the result lives only in TemDataRead, and each call overwrites whatever the previous row
 * left there. The caller must open the query and position the cursor on a row before calling,
 * since the method neither moves nor checks it.
 */
namespace MS
{
    using System.Windows.Forms;
    using ADODB;

    internal partial class Cht
    {
        #region "// 진료기록 SELECT문 가져오기 'Public Sub gtTemDataRget(fAdoRst As ADODB.Recordset)"

        /// <summary>
        /// Reads only. fAdoRst is passed by ref but never reassigned here, so the caller's
        /// recordset and its cursor position stay as they were. Assignments run strictly top to
        /// bottom. If a column name is absent from the result, ADO raises an error at that lookup:
        /// the members above it already hold the new row, and the members below it keep whatever
        /// the previous call stored. The query must therefore return every Tem column named here
        /// plus PcdNo and PcdName.
        /// </summary>
        public static void gtTemDataRget(ref ADODB.Recordset fAdoRst)
        {
            //기본정보
            TemDataRead.GiTemIDX = Str.giGetNullValue(fAdoRst.Fields["TemIDX"].Value.ToString());
            // The helper is chosen by the member's prefix, and this holds for every line in the
            // method. Gs and Gt members go through gsGetNullTrim, Gi members through
            // giGetNullValue, Gc members through gcGetNullValue, and the one Go member through
            // goGetNullValue.
            TemDataRead.GsTemDate = Str.gsGetNullTrim(fAdoRst.Fields["TemDate"].Value.ToString());
            // A NULL column reaches this code as DBNull, whose ToString returns an empty string,
            // so every helper here must accept an empty string as well as real text. What each
            // helper returns for an empty string is decided inside Str, not in this method.
            TemDataRead.GiTemChtNo = Str.giGetNullValue(fAdoRst.Fields["TemChtNo"].Value.ToString());
            TemDataRead.GiTemPosNo = Str.giGetNullValue(fAdoRst.Fields["TemPosNo"].Value.ToString());
            TemDataRead.GcTemPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TemPsnKey"].Value.ToString());  //환자종류
            TemDataRead.GiTemCnt = Str.giGetNullValue(fAdoRst.Fields["TemCnt"].Value.ToString());
            // If a column is a decimal or floating type, ToString formats it under the current
            // thread culture. An amount stored as 1234.5 therefore reaches gcGetNullValue as
            // "1234.5", or as "1234,5" under a culture that uses a comma separator, and the
            // helper's parsing has to read the same form.
            TemDataRead.GcTemDanga = Str.gcGetNullValue(fAdoRst.Fields["TemDanga"].Value.ToString());  //단가처방 - 보험
            TemDataRead.GcTemHab = Str.gcGetNullValue(fAdoRst.Fields["TemHab"].Value.ToString());   //합계 - 보험
            TemDataRead.GcTemHabEx = Str.gcGetNullValue(fAdoRst.Fields["TemHabEx"].Value.ToString()); //합계참고용
            // The four SugumDc columns are copied as separate members. None of them is summed or
            // derived here, so any relation between TemSugumDc and TemSugumDc1 through TemSugumDc3
            // is kept by whatever writes the row.
            TemDataRead.GcTemSugumDc = Str.gcGetNullValue(fAdoRst.Fields["TemSugumDc"].Value.ToString());       //수납할인금액
            TemDataRead.GcTemSugumDc1 = Str.gcGetNullValue(fAdoRst.Fields["TemSugumDc1"].Value.ToString());       //수납할인금액1
            TemDataRead.GcTemSugumDc2 = Str.gcGetNullValue(fAdoRst.Fields["TemSugumDc2"].Value.ToString());       //수납할인금액2
            TemDataRead.GcTemSugumDc3 = Str.gcGetNullValue(fAdoRst.Fields["TemSugumDc3"].Value.ToString());       //수납할인금액3

            // TemSugum, TemMisu and the columns after them through TemDc are single amounts with
            // no paired count column, unlike the pairs that start at TemMoneyCnt.
            TemDataRead.GcTemSugum = Str.gcGetNullValue(fAdoRst.Fields["TemSugum"].Value.ToString());
            TemDataRead.GcTemMisu = Str.gcGetNullValue(fAdoRst.Fields["TemMisu"].Value.ToString());
            TemDataRead.GcTemIik = Str.gcGetNullValue(fAdoRst.Fields["TemIik"].Value.ToString());
            TemDataRead.GcTemIrt1 = Str.gcGetNullValue(fAdoRst.Fields["TemIrt1"].Value.ToString());
            TemDataRead.GcTemIrt2 = Str.gcGetNullValue(fAdoRst.Fields["TemIrt2"].Value.ToString());
            TemDataRead.GcTemChaek = Str.gcGetNullValue(fAdoRst.Fields["TemChaek"].Value.ToString());  //2014.02.26 추가
            TemDataRead.GcTemMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["TemMiMc1"].Value.ToString());  //2014.02.26 추가
            TemDataRead.GcTemMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["TemMiMc2"].Value.ToString());  //2014.02.26 추가
            TemDataRead.GcTemDc = Str.gcGetNullValue(fAdoRst.Fields["TemDc"].Value.ToString());  //공제금액
            // From here each payment kind is read as a count column (a Gi member ending in Cnt)
            // immediately followed by its amount column (a Gc member). TemCoin and TemPoint are
            // the exceptions and have amounts only. Adding a kind means adding both columns to the
            // query and both members to TemDataRead.
            TemDataRead.GiTemMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyCnt"].Value.ToString());
            TemDataRead.GcTemMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMoney"].Value.ToString());
            TemDataRead.GiTemMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyBillCnt"].Value.ToString());
            TemDataRead.GcTemMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMoneyBill"].Value.ToString());
            TemDataRead.GiTemJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemJaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemJaSangpum"].Value.ToString());
            TemDataRead.GiTemTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemTaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemTaSangpum"].Value.ToString());
            TemDataRead.GcTemCoin = Str.gcGetNullValue(fAdoRst.Fields["TemCoin"].Value.ToString());
            TemDataRead.GcTemPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPoint"].Value.ToString());
            // TemCard and the numbered TemCard0, TemCard1 and TemCard2 columns are each copied
            // with their own count. The method does not add the numbered ones into TemCard or
            // check that they agree with it.
            TemDataRead.GiTemCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemCardCnt"].Value.ToString());
            TemDataRead.GcTemCard = Str.gcGetNullValue(fAdoRst.Fields["TemCard"].Value.ToString());  //0(신)+보험, 2(구)+자보, 3(구)+산재
            TemDataRead.GiTemCard0Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard0Cnt"].Value.ToString());
            TemDataRead.GcTemCard0 = Str.gcGetNullValue(fAdoRst.Fields["TemCard0"].Value.ToString());  //0(공단), 1(신)+보험(해당사항없음), 2(구)+자보, 3(구)+산재
            TemDataRead.GiTemCard1Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard1Cnt"].Value.ToString());
            TemDataRead.GcTemCard1 = Str.gcGetNullValue(fAdoRst.Fields["TemCard1"].Value.ToString());  //0(신)+보험, 1(구)+보험(해당사항없음), 2(구)+자보, 3(구)+산재
            TemDataRead.GiTemCard2Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard2Cnt"].Value.ToString());
            TemDataRead.GcTemCard2 = Str.gcGetNullValue(fAdoRst.Fields["TemCard2"].Value.ToString());  //0(신)+보험, 2(구)+자보, 3(구)+산재(해당사항없음)
            TemDataRead.GiTemOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemOisangCnt"].Value.ToString());
            TemDataRead.GcTemOisang = Str.gcGetNullValue(fAdoRst.Fields["TemOisang"].Value.ToString());
            // TemCSobi and its count come first, then thirteen numbered slots from 00 through 12,
            // each again a count followed by an amount. The numbering comes straight from the
            // column names and no loop builds it, so adding slot 13 means writing two more lines
            // here.
            TemDataRead.GiTemCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobiCnt"].Value.ToString());
            TemDataRead.GcTemCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi"].Value.ToString());
            TemDataRead.GiTemCSobi00Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi00Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi00 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi00"].Value.ToString());
            TemDataRead.GiTemCSobi01Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi01Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi01 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi01"].Value.ToString());
            TemDataRead.GiTemCSobi02Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi02Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi02 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi02"].Value.ToString());
            TemDataRead.GiTemCSobi03Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi03Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi03 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi03"].Value.ToString());
            TemDataRead.GiTemCSobi04Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi04Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi04 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi04"].Value.ToString());
            TemDataRead.GiTemCSobi05Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi05Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi05 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi05"].Value.ToString());
            TemDataRead.GiTemCSobi06Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi06Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi06 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi06"].Value.ToString());
            TemDataRead.GiTemCSobi07Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi07Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi07 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi07"].Value.ToString());
            TemDataRead.GiTemCSobi08Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi08Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi08 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi08"].Value.ToString());
            TemDataRead.GiTemCSobi09Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi09Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi09 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi09"].Value.ToString());
            TemDataRead.GiTemCSobi10Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi10Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi10 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi10"].Value.ToString());
            TemDataRead.GiTemCSobi11Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi11Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi11 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi11"].Value.ToString());
            TemDataRead.GiTemCSobi12Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobi12Cnt"].Value.ToString());
            TemDataRead.GcTemCSobi12 = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi12"].Value.ToString());
            // TemBapum follows the TemCSobi layout exactly: an unnumbered count and amount, then
            // thirteen numbered pairs from 00 through 12.
            TemDataRead.GiTemBapumCnt = Str.giGetNullValue(fAdoRst.Fields["TemBapumCnt"].Value.ToString());
            TemDataRead.GcTemBapum = Str.gcGetNullValue(fAdoRst.Fields["TemBapum"].Value.ToString());
            TemDataRead.GiTemBapum00Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum00Cnt"].Value.ToString());
            TemDataRead.GcTemBapum00 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum00"].Value.ToString());
            TemDataRead.GiTemBapum01Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum01Cnt"].Value.ToString());
            TemDataRead.GcTemBapum01 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum01"].Value.ToString());
            TemDataRead.GiTemBapum02Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum02Cnt"].Value.ToString());
            TemDataRead.GcTemBapum02 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum02"].Value.ToString());
            TemDataRead.GiTemBapum03Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum03Cnt"].Value.ToString());
            TemDataRead.GcTemBapum03 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum03"].Value.ToString());
            TemDataRead.GiTemBapum04Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum04Cnt"].Value.ToString());
            TemDataRead.GcTemBapum04 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum04"].Value.ToString());
            TemDataRead.GiTemBapum05Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum05Cnt"].Value.ToString());
            TemDataRead.GcTemBapum05 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum05"].Value.ToString());
            TemDataRead.GiTemBapum06Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum06Cnt"].Value.ToString());
            TemDataRead.GcTemBapum06 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum06"].Value.ToString());
            TemDataRead.GiTemBapum07Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum07Cnt"].Value.ToString());
            TemDataRead.GcTemBapum07 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum07"].Value.ToString());
            TemDataRead.GiTemBapum08Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum08Cnt"].Value.ToString());
            TemDataRead.GcTemBapum08 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum08"].Value.ToString());
            TemDataRead.GiTemBapum09Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum09Cnt"].Value.ToString());
            TemDataRead.GcTemBapum09 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum09"].Value.ToString());
            TemDataRead.GiTemBapum10Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum10Cnt"].Value.ToString());
            TemDataRead.GcTemBapum10 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum10"].Value.ToString());
            TemDataRead.GiTemBapum11Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum11Cnt"].Value.ToString());
            TemDataRead.GcTemBapum11 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum11"].Value.ToString());
            TemDataRead.GiTemBapum12Cnt = Str.giGetNullValue(fAdoRst.Fields["TemBapum12Cnt"].Value.ToString());
            TemDataRead.GcTemBapum12 = Str.gcGetNullValue(fAdoRst.Fields["TemBapum12"].Value.ToString());

            // The Pls columns repeat the base payment layout for a separate set of amounts: count,
            // unit price, total and discount, then the same count-and-amount pairs for each
            // payment kind. Unlike the base set they have no HabEx, no SugumDc columns, no
            // numbered Card or CSobi slots and no Bapum columns.
            TemDataRead.GiTemPlsCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCnt"].Value.ToString());
            TemDataRead.GcTemPlsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDanga"].Value.ToString());    //단가처방 - 추가
            TemDataRead.GcTemPlsHab = Str.gcGetNullValue(fAdoRst.Fields["TemPlsHab"].Value.ToString());     //합계 - 추가
            TemDataRead.GcTemPlsDc = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDc"].Value.ToString());       //할인금액

            TemDataRead.GiTemPlsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyCnt"].Value.ToString());
            TemDataRead.GcTemPlsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoney"].Value.ToString());
            TemDataRead.GiTemPlsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyBillCnt"].Value.ToString());
            TemDataRead.GcTemPlsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoneyBill"].Value.ToString());
            TemDataRead.GiTemPlsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsJaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemPlsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsJaSangpum"].Value.ToString());
            TemDataRead.GiTemPlsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsTaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemPlsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsTaSangpum"].Value.ToString());
            TemDataRead.GcTemPlsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCoin"].Value.ToString());
            TemDataRead.GcTemPlsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPlsPoint"].Value.ToString());
            TemDataRead.GiTemPlsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCardCnt"].Value.ToString());
            TemDataRead.GcTemPlsCard = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCard"].Value.ToString());
            TemDataRead.GiTemPlsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsOisangCnt"].Value.ToString());
            TemDataRead.GcTemPlsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemPlsOisang"].Value.ToString());
            TemDataRead.GiTemPlsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCSobiCnt"].Value.ToString());
            TemDataRead.GcTemPlsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCSobi"].Value.ToString());

            // The Mns columns follow the Pls layout line for line, with Mns in place of Pls in
            // every column and member name. A column added to one group therefore has a matching
            // place in the other.
            TemDataRead.GiTemMnsCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCnt"].Value.ToString());
            TemDataRead.GcTemMnsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDanga"].Value.ToString());     //단가처방 - 빼기
            TemDataRead.GcTemMnsHab = Str.gcGetNullValue(fAdoRst.Fields["TemMnsHab"].Value.ToString());      //합계 - 빼기
            TemDataRead.GcTemMnsDc = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDc"].Value.ToString());        //할인금액

            TemDataRead.GiTemMnsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyCnt"].Value.ToString());
            TemDataRead.GcTemMnsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoney"].Value.ToString());
            TemDataRead.GiTemMnsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyBillCnt"].Value.ToString());
            TemDataRead.GcTemMnsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoneyBill"].Value.ToString());
            TemDataRead.GiTemMnsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsJaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemMnsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsJaSangpum"].Value.ToString());
            TemDataRead.GiTemMnsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsTaSangpumCnt"].Value.ToString());
            TemDataRead.GcTemMnsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsTaSangpum"].Value.ToString());
            TemDataRead.GcTemMnsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCoin"].Value.ToString());
            TemDataRead.GcTemMnsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemMnsPoint"].Value.ToString());
            TemDataRead.GiTemMnsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCardCnt"].Value.ToString());
            TemDataRead.GcTemMnsCard = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCard"].Value.ToString());
            TemDataRead.GiTemMnsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsOisangCnt"].Value.ToString());
            TemDataRead.GcTemMnsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemMnsOisang"].Value.ToString());
            TemDataRead.GiTemMnsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCSobiCnt"].Value.ToString());
            TemDataRead.GcTemMnsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCSobi"].Value.ToString());

            // The TemMny columns form a separate money block: a few single amounts, then five
            // numbered Dps entries and five numbered Jkp entries, then closing amounts. None of
            // these values is computed here, and each one is copied as stored in the row.
            TemDataRead.GcTemMnyInitGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInitGum"].Value.ToString());
            TemDataRead.GcTemMnyInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInGum"].Value.ToString());
            TemDataRead.GcTemMnyPlsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyPlsInGum"].Value.ToString());
            TemDataRead.GcTemMnyMnsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyMnsInGum"].Value.ToString());
            TemDataRead.GcTemMnyDpsGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsGum"].Value.ToString());
            // Each Dps entry n, from 1 to 5, is four columns read in the same order: the amount as
            // Gc, ChtNo as Gi, and WrtDate and WrtTime as trimmed text. The date and time stay
            // strings and are not parsed into a DateTime here.
            TemDataRead.GcTemMnyDps1Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps1Gum"].Value.ToString());
            TemDataRead.GiTemMnyDps1ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyDps1ChtNo"].Value.ToString());
            TemDataRead.GsTemMnyDps1WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyDps1WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyDps2Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps2Gum"].Value.ToString());
            TemDataRead.GiTemMnyDps2ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyDps2ChtNo"].Value.ToString());
            TemDataRead.GsTemMnyDps2WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyDps2WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyDps3Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps3Gum"].Value.ToString());
            TemDataRead.GiTemMnyDps3ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyDps3ChtNo"].Value.ToString());
            TemDataRead.GsTemMnyDps3WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyDps3WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyDps4Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps4Gum"].Value.ToString());
            TemDataRead.GiTemMnyDps4ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyDps4ChtNo"].Value.ToString());
            TemDataRead.GsTemMnyDps4WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyDps4WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyDps5Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps5Gum"].Value.ToString());
            TemDataRead.GiTemMnyDps5ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyDps5ChtNo"].Value.ToString());
            TemDataRead.GsTemMnyDps5WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyDps5WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtTime"].Value.ToString());
            // TemMnyDpsxGum stands apart from the five numbered entries and is read as a plain
            // amount. This code does not derive it from them.
            TemDataRead.GcTemMnyDpsxGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsxGum"].Value.ToString());
            TemDataRead.GcTemMnyJkpGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkpGum"].Value.ToString());
            // Each Jkp entry has the same four columns as a Dps entry plus TrsKey, which is read
            // through gcGetNullValue between ChtNo and WrtDate. A Jkp entry is therefore five
            // columns.
            TemDataRead.GcTemMnyJkp1Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp1Gum"].Value.ToString());
            TemDataRead.GiTemMnyJkp1ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyJkp1ChtNo"].Value.ToString());
            TemDataRead.GcTemMnyJkp1TrsKey = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp1TrsKey"].Value.ToString());
            TemDataRead.GsTemMnyJkp1WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp1WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyJkp1WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp1WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyJkp2Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp2Gum"].Value.ToString());
            TemDataRead.GiTemMnyJkp2ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyJkp2ChtNo"].Value.ToString());
            TemDataRead.GcTemMnyJkp2TrsKey = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp2TrsKey"].Value.ToString());
            TemDataRead.GsTemMnyJkp2WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp2WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyJkp2WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp2WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyJkp3Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp3Gum"].Value.ToString());
            TemDataRead.GiTemMnyJkp3ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyJkp3ChtNo"].Value.ToString());
            TemDataRead.GcTemMnyJkp3TrsKey = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp3TrsKey"].Value.ToString());
            TemDataRead.GsTemMnyJkp3WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp3WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyJkp3WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp3WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyJkp4Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp4Gum"].Value.ToString());
            TemDataRead.GiTemMnyJkp4ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyJkp4ChtNo"].Value.ToString());
            TemDataRead.GcTemMnyJkp4TrsKey = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp4TrsKey"].Value.ToString());
            TemDataRead.GsTemMnyJkp4WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp4WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyJkp4WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp4WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyJkp5Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp5Gum"].Value.ToString());
            TemDataRead.GiTemMnyJkp5ChtNo = Str.giGetNullValue(fAdoRst.Fields["TemMnyJkp5ChtNo"].Value.ToString());
            TemDataRead.GcTemMnyJkp5TrsKey = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkp5TrsKey"].Value.ToString());
            TemDataRead.GsTemMnyJkp5WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp5WrtDate"].Value.ToString());
            TemDataRead.GsTemMnyJkp5WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyJkp5WrtTime"].Value.ToString());
            TemDataRead.GcTemMnyJkpxGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyJkpxGum"].Value.ToString());
            // The last three Mny amounts are copied as stored, and no balance is computed from the
            // entries above.
            TemDataRead.GcTemMnyNowGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyNowGum"].Value.ToString());
            TemDataRead.GcTemMnyInpGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInpGum"].Value.ToString());
            TemDataRead.GcTemMnyRmdGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyRmdGum"].Value.ToString());

            //************************************************************************************************
            //20160917 - 만원권, 오만원권, 이만원권등 금고에 저장되어 있는 현재의 지폐 숫자를 구하기 위함
            TemDataRead.GcTemGum01 = Str.gcGetNullValue(fAdoRst.Fields["TemGum01"].Value.ToString());
            TemDataRead.GcTemGum02 = Str.gcGetNullValue(fAdoRst.Fields["TemGum02"].Value.ToString());
            TemDataRead.GcTemGum03 = Str.gcGetNullValue(fAdoRst.Fields["TemGum03"].Value.ToString());
            TemDataRead.GcTemGum04 = Str.gcGetNullValue(fAdoRst.Fields["TemGum04"].Value.ToString());
            TemDataRead.GcTemGum05 = Str.gcGetNullValue(fAdoRst.Fields["TemGum05"].Value.ToString());
            TemDataRead.GcTemGum06 = Str.gcGetNullValue(fAdoRst.Fields["TemGum06"].Value.ToString());
            TemDataRead.GcTemGum07 = Str.gcGetNullValue(fAdoRst.Fields["TemGum07"].Value.ToString());
            TemDataRead.GcTemGum08 = Str.gcGetNullValue(fAdoRst.Fields["TemGum08"].Value.ToString());
            TemDataRead.GcTemGum09 = Str.gcGetNullValue(fAdoRst.Fields["TemGum09"].Value.ToString());
            // This is the last of ten slots, TemGum01 through TemGum10. Each slot is read with
            // gcGetNullValue on its own, and no total of the ten is formed here.
            TemDataRead.GcTemGum10 = Str.gcGetNullValue(fAdoRst.Fields["TemGum10"].Value.ToString());
            
            // The five TemText columns are assigned to Gt members but still go through
            // gsGetNullTrim, the same as the Gs members, so they arrive trimmed.
            TemDataRead.GtTemText1 = Str.gsGetNullTrim(fAdoRst.Fields["TemText1"].Value.ToString());
            TemDataRead.GtTemText2 = Str.gsGetNullTrim(fAdoRst.Fields["TemText2"].Value.ToString());
            TemDataRead.GtTemText3 = Str.gsGetNullTrim(fAdoRst.Fields["TemText3"].Value.ToString());
            TemDataRead.GtTemText4 = Str.gsGetNullTrim(fAdoRst.Fields["TemText4"].Value.ToString());
            TemDataRead.GtTemText5 = Str.gsGetNullTrim(fAdoRst.Fields["TemText5"].Value.ToString());
            //************************************************************************************************

            TemDataRead.GsTemBigo = Str.gsGetNullTrim(fAdoRst.Fields["TemBigo"].Value.ToString());
            // StDate/StTime and WrtDate/WrtTime are kept as separate pairs of trimmed text.
            // Nothing here combines or compares them.
            TemDataRead.GsTemStDate = Str.gsGetNullTrim(fAdoRst.Fields["TemStDate"].Value.ToString());
            TemDataRead.GsTemStTime = Str.gsGetNullTrim(fAdoRst.Fields["TemStTime"].Value.ToString());
            TemDataRead.GsTemWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtDate"].Value.ToString());
            TemDataRead.GsTemWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtTime"].Value.ToString());
            // TemJunsong is read through giGetNullValue, so whatever the column holds reaches an
            // integer member only in the form that helper makes of its text.
            TemDataRead.GiTemJunsong = Str.giGetNullValue(fAdoRst.Fields["TemJunsong"].Value.ToString());

            //심사구분 번호 추가
            TemDataRead.GiTemSss1 = Str.giGetNullValue(fAdoRst.Fields["TemSss1"].Value.ToString());
            // TemSss1 through TemSss10 are ten integer slots read in order. A NULL slot hands
            // giGetNullValue an empty string, the same as any other NULL column in the method.
            TemDataRead.GiTemSss2 = Str.giGetNullValue(fAdoRst.Fields["TemSss2"].Value.ToString());
            TemDataRead.GiTemSss3 = Str.giGetNullValue(fAdoRst.Fields["TemSss3"].Value.ToString());
            TemDataRead.GiTemSss4 = Str.giGetNullValue(fAdoRst.Fields["TemSss4"].Value.ToString());
            TemDataRead.GiTemSss5 = Str.giGetNullValue(fAdoRst.Fields["TemSss5"].Value.ToString());
            TemDataRead.GiTemSss6 = Str.giGetNullValue(fAdoRst.Fields["TemSss6"].Value.ToString());
            TemDataRead.GiTemSss7 = Str.giGetNullValue(fAdoRst.Fields["TemSss7"].Value.ToString());
            TemDataRead.GiTemSss8 = Str.giGetNullValue(fAdoRst.Fields["TemSss8"].Value.ToString());
            TemDataRead.GiTemSss9 = Str.giGetNullValue(fAdoRst.Fields["TemSss9"].Value.ToString());
            TemDataRead.GiTemSss10 = Str.giGetNullValue(fAdoRst.Fields["TemSss10"].Value.ToString());

            //의료진
            TemDataRead.GoTemPsnNo = Str.goGetNullValue(fAdoRst.Fields["PcdNo"].Value.ToString());        //번호, 인덱스
            // PcdNo and PcdName carry no Tem prefix, so the query behind the recordset must return
            // them in the same row as the Tem columns. PcdNo is the only column in the method read
            // through goGetNullValue. These two are also the last assignments, so an error
            // anywhere above leaves both holding values from the previous call.
            TemDataRead.GsTemPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PcdName"].Value.ToString());     //이름
        }

        #endregion
    }
}
