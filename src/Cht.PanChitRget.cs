/*
 * Copies the current row of an ADO recordset into the shared holders PanChitRead and
 * PanChitExRead, one assignment per column. Columns whose names start with Pct fill PanChitRead,
 * and the Pcd and Tcd columns fill PanChitExRead, so the caller's query must return all of them
 * together in one row. Each value is turned into text with ToString and then passed to one of
 * three Str helpers, chosen by the prefix of the target field's name. The caller has to open the
 * recordset and move it to the wanted row first. The method reads only that row and never moves
 * the cursor, and the fields it assigns keep that row's values until the next call.
 */
using System;
using System.Windows.Forms;
using System.Xml;        // For XMLform 
using System.IO;  // For FileStream,...
using System.Reflection; // For typeOf
using cid = MS;

namespace MS
{
    internal partial class Cht
    {
        /// <summary>
        /// Takes the recordset by ref but never reassigns it, so the caller's variable still points
        /// at the same object and the same current record. The recordset must be on a valid record,
        /// because ADO raises an error on field access when BOF or EOF is set. There is no try
        /// block and the reads run in a fixed order. If an error happens partway through, such as a
        /// column name the query did not return, the earlier holder fields already hold the new row
        /// while the later ones still hold the previous row's values.
        /// </summary>
        public static void gtPanChitRget(ref ADODB.Recordset fAdoRst)
        {
            // Every line follows the same pattern. Fields[name] looks the column up by name, Value
            // yields the raw value, and ToString turns it into text before the Str helper sees it.
            // A database null reaches .NET as DBNull, whose ToString gives an empty string rather
            // than a null reference.
            PanChitRead.GiPctIDX = Str.giGetNullValue(fAdoRst.Fields["PctIDX"].Value.ToString());
            // Throughout this method, the target's prefix decides the helper: Gi fields go through
            // giGetNullValue, Gs fields through gsGetNullTrim and Gc fields through
            // gcGetNullValue. A new column should follow the same pairing, because the helper's
            // return type has to match the field it is assigned to.
            PanChitRead.GsPctDate = Str.gsGetNullTrim(fAdoRst.Fields["PctDate"].Value.ToString());
            PanChitRead.GiPctChtNo = Str.giGetNullValue(fAdoRst.Fields["PctChtNo"].Value.ToString());
            PanChitRead.GiPctNo = Str.giGetNullValue(fAdoRst.Fields["PctNo"].Value.ToString());
            PanChitRead.GiPctPosNo = Str.giGetNullValue(fAdoRst.Fields["PctPosNo"].Value.ToString());
            // The PctPsnKey, PctCstKey and PctTrsKey columns are stored as Gc values. The Pcd and
            // Tcd columns read at the end of the method must come from this same row, so the query
            // has to supply them alongside these three.
            PanChitRead.GcPctPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PctPsnKey"].Value.ToString());
            PanChitRead.GcPctCstKey = Str.gcGetNullValue(fAdoRst.Fields["PctCstKey"].Value.ToString());
            PanChitRead.GcPctTrsKey = Str.gcGetNullValue(fAdoRst.Fields["PctTrsKey"].Value.ToString());
            PanChitRead.GcPctHab = Str.gcGetNullValue(fAdoRst.Fields["PctHab"].Value.ToString());
            PanChitRead.GcPctHabEx = Str.gcGetNullValue(fAdoRst.Fields["PctHabEx"].Value.ToString());
            PanChitRead.GcPctSugumDc = Str.gcGetNullValue(fAdoRst.Fields["PctSugumDc"].Value.ToString());
            PanChitRead.GcPctSugumDc1 = Str.gcGetNullValue(fAdoRst.Fields["PctSugumDc1"].Value.ToString());
            PanChitRead.GcPctSugumDc2 = Str.gcGetNullValue(fAdoRst.Fields["PctSugumDc2"].Value.ToString());
            PanChitRead.GcPctSugumDc3 = Str.gcGetNullValue(fAdoRst.Fields["PctSugumDc3"].Value.ToString());
            PanChitRead.GcPctSugum = Str.gcGetNullValue(fAdoRst.Fields["PctSugum"].Value.ToString());
            PanChitRead.GcPctMisu = Str.gcGetNullValue(fAdoRst.Fields["PctMisu"].Value.ToString());
            PanChitRead.GcPctIik = Str.gcGetNullValue(fAdoRst.Fields["PctIik"].Value.ToString());
            PanChitRead.GcPctIrt1 = Str.gcGetNullValue(fAdoRst.Fields["PctIrt1"].Value.ToString());
            PanChitRead.GcPctIrt2 = Str.gcGetNullValue(fAdoRst.Fields["PctIrt2"].Value.ToString());
            PanChitRead.GcPctChaek = Str.gcGetNullValue(fAdoRst.Fields["PctChaek"].Value.ToString());
            PanChitRead.GcPctMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["PctMiMc1"].Value.ToString());
            PanChitRead.GcPctMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["PctMiMc2"].Value.ToString());
            PanChitRead.GcPctSleGods = Str.gcGetNullValue(fAdoRst.Fields["PctSleGods"].Value.ToString());
            PanChitRead.GcPctSleCoup = Str.gcGetNullValue(fAdoRst.Fields["PctSleCoup"].Value.ToString());
            PanChitRead.GcPctSleApp1 = Str.gcGetNullValue(fAdoRst.Fields["PctSleApp1"].Value.ToString());
            PanChitRead.GcPctSleApp2 = Str.gcGetNullValue(fAdoRst.Fields["PctSleApp2"].Value.ToString());
            PanChitRead.GcPctSleApp3 = Str.gcGetNullValue(fAdoRst.Fields["PctSleApp3"].Value.ToString());
            PanChitRead.GcPctSleApp4 = Str.gcGetNullValue(fAdoRst.Fields["PctSleApp4"].Value.ToString());
            PanChitRead.GcPctCmsGods = Str.gcGetNullValue(fAdoRst.Fields["PctCmsGods"].Value.ToString());
            PanChitRead.GcPctTax = Str.gcGetNullValue(fAdoRst.Fields["PctTax"].Value.ToString());
            PanChitRead.GcPctGum = Str.gcGetNullValue(fAdoRst.Fields["PctGum"].Value.ToString());
            PanChitRead.GcPctBuga = Str.gcGetNullValue(fAdoRst.Fields["PctBuga"].Value.ToString());
            PanChitRead.GcPctNtx = Str.gcGetNullValue(fAdoRst.Fields["PctNtx"].Value.ToString());
            PanChitRead.GcPctZtx = Str.gcGetNullValue(fAdoRst.Fields["PctZtx"].Value.ToString());
            PanChitRead.GcPctRGum = Str.gcGetNullValue(fAdoRst.Fields["PctRGum"].Value.ToString());
            PanChitRead.GcPctCGum = Str.gcGetNullValue(fAdoRst.Fields["PctCGum"].Value.ToString());
            PanChitRead.GcPctMoney = Str.gcGetNullValue(fAdoRst.Fields["PctMoney"].Value.ToString());
            // The PctMoney value is followed by its bill columns. The bill number and selection
            // are read as Gi values and the bill date as trimmed Gs text, so each one goes through
            // its own helper.
            PanChitRead.GiPctMoneyBill = Str.giGetNullValue(fAdoRst.Fields["PctMoneyBill"].Value.ToString());
            PanChitRead.GiPctMoneyBillNo = Str.giGetNullValue(fAdoRst.Fields["PctMoneyBillNo"].Value.ToString());
            PanChitRead.GsPctMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["PctMoneyBillDate"].Value.ToString());
            PanChitRead.GiPctMoneySel = Str.giGetNullValue(fAdoRst.Fields["PctMoneySel"].Value.ToString());
            PanChitRead.GsPctLastMnyNo = Str.gsGetNullTrim(fAdoRst.Fields["PctLastMnyNo"].Value.ToString());
            // From PctDc to PctHalSel the targets mix types. PctCSobiSel, PctGaSel and PctHalSel
            // are read as Gi values and the other six as Gc values, so changing a column's type
            // means switching its helper as well.
            PanChitRead.GcPctDc = Str.gcGetNullValue(fAdoRst.Fields["PctDc"].Value.ToString());
            PanChitRead.GcPctCard = Str.gcGetNullValue(fAdoRst.Fields["PctCard"].Value.ToString());
            PanChitRead.GcPctOisang = Str.gcGetNullValue(fAdoRst.Fields["PctOisang"].Value.ToString());
            PanChitRead.GcPctCSobi = Str.gcGetNullValue(fAdoRst.Fields["PctCSobi"].Value.ToString());
            PanChitRead.GiPctCSobiSel = Str.giGetNullValue(fAdoRst.Fields["PctCSobiSel"].Value.ToString());
            PanChitRead.GcPctJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PctJaSangpum"].Value.ToString());
            PanChitRead.GcPctTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PctTaSangpum"].Value.ToString());
            PanChitRead.GiPctGaSel = Str.giGetNullValue(fAdoRst.Fields["PctGaSel"].Value.ToString());
            PanChitRead.GiPctHalSel = Str.giGetNullValue(fAdoRst.Fields["PctHalSel"].Value.ToString());
            // Twenty-two consecutive PctCst columns, from PctCstUpGumX to PctCstPntUpAdd, are all
            // read as Gc values. No value is derived from another here; each is copied as it
            // stands in the row.
            PanChitRead.GcPctCstUpGumX = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpGumX"].Value.ToString());
            PanChitRead.GcPctCstUpPntX = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPntX"].Value.ToString());
            PanChitRead.GcPctCstUpPnt0 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt0"].Value.ToString());
            PanChitRead.GcPctCstUpPnt1 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt1"].Value.ToString());
            PanChitRead.GcPctCstUpPnt2 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt2"].Value.ToString());
            PanChitRead.GcPctCstUpPnt3 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt3"].Value.ToString());
            PanChitRead.GcPctCstUpPnt4 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt4"].Value.ToString());
            PanChitRead.GcPctCstUpPnt5 = Str.gcGetNullValue(fAdoRst.Fields["PctCstUpPnt5"].Value.ToString());
            PanChitRead.GcPctCstAddGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGum"].Value.ToString());
            PanChitRead.GcPctCstAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddPnt"].Value.ToString());
            PanChitRead.GcPctCstAddPntCoin = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddPntCoin"].Value.ToString());
            PanChitRead.GcPctCstNGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstNGum"].Value.ToString());
            PanChitRead.GcPctCstNPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstNPnt"].Value.ToString());
            PanChitRead.GcPctCstNPntCoin = Str.gcGetNullValue(fAdoRst.Fields["PctCstNPntCoin"].Value.ToString());
            PanChitRead.GcPctCstUseAblePntWon = Str.gcGetNullValue(fAdoRst.Fields["PctCstUseAblePntWon"].Value.ToString());
            PanChitRead.GcPctCstAddGdsGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGdsGum"].Value.ToString());
            PanChitRead.GcPctCstAddGdsPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGdsPnt"].Value.ToString());
            PanChitRead.GcPctCstPntToMoney = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntToMoney"].Value.ToString());
            PanChitRead.GcPctCstMoneySubPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstMoneySubPnt"].Value.ToString());
            PanChitRead.GcPctCstCoinToMoney = Str.gcGetNullValue(fAdoRst.Fields["PctCstCoinToMoney"].Value.ToString());
            PanChitRead.GcPctCstCoinAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstCoinAddPnt"].Value.ToString());
            PanChitRead.GcPctCstPntUpAdd = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntUpAdd"].Value.ToString());
            // The Trs Y, C and N Misu columns and the Scp Y, C and N Point columns come as two
            // parallel sets of three, all read as Gc values.
            PanChitRead.GcPctTrsYMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsYMisu"].Value.ToString());
            PanChitRead.GcPctTrsCMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsCMisu"].Value.ToString());
            PanChitRead.GcPctTrsNMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsNMisu"].Value.ToString());
            PanChitRead.GcPctScpYPoint = Str.gcGetNullValue(fAdoRst.Fields["PctScpYPoint"].Value.ToString());
            PanChitRead.GcPctScpCPoint = Str.gcGetNullValue(fAdoRst.Fields["PctScpCPoint"].Value.ToString());
            PanChitRead.GcPctScpNPoint = Str.gcGetNullValue(fAdoRst.Fields["PctScpNPoint"].Value.ToString());
            // Card slot 1 of 3. Each slot reads sixteen columns in the same order: the Card value,
            // then CardNo, CardDate, CdGubun, CmitNo, CmitDate, CdComNo, CdComName, GamyNo, DanNo,
            // CdKey, CdSign, CdSel and three message lines. Only the slot digit differs, so a
            // column added to one slot should be added to all three with the matching digit.
            PanChitRead.GcPctCard1 = Str.gcGetNullValue(fAdoRst.Fields["PctCard1"].Value.ToString());
            PanChitRead.GsPctCardNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo1"].Value.ToString());
            PanChitRead.GsPctCardDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate1"].Value.ToString());
            PanChitRead.GsPctCdGubun1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun1"].Value.ToString());
            PanChitRead.GsPctCmitNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo1"].Value.ToString());
            PanChitRead.GsPctCmitDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate1"].Value.ToString());
            PanChitRead.GiPctCdComNo1 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo1"].Value.ToString());
            PanChitRead.GsPctCdComName1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName1"].Value.ToString());
            PanChitRead.GsPctGamyNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo1"].Value.ToString());
            PanChitRead.GsPctDanNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo1"].Value.ToString());
            PanChitRead.GiPctCdKey1 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey1"].Value.ToString());
            PanChitRead.GiPctCdSign1 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign1"].Value.ToString());
            PanChitRead.GiPctCdSel1 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel1"].Value.ToString());
            PanChitRead.GsPctCard1Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg1"].Value.ToString());
            PanChitRead.GsPctCard1Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg2"].Value.ToString());
            PanChitRead.GsPctCard1Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg3"].Value.ToString());
            // Slot 2 has the same sixteen columns with digit 2. In the message columns
            // PctCard2Msg1 to PctCard2Msg3 the slot digit sits in the middle of the name, while in
            // the other columns it comes at the end.
            PanChitRead.GcPctCard2 = Str.gcGetNullValue(fAdoRst.Fields["PctCard2"].Value.ToString());
            PanChitRead.GsPctCardNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo2"].Value.ToString());
            PanChitRead.GsPctCardDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate2"].Value.ToString());
            PanChitRead.GsPctCdGubun2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun2"].Value.ToString());
            PanChitRead.GsPctCmitNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo2"].Value.ToString());
            PanChitRead.GsPctCmitDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate2"].Value.ToString());
            PanChitRead.GiPctCdComNo2 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo2"].Value.ToString());
            PanChitRead.GsPctCdComName2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName2"].Value.ToString());
            PanChitRead.GsPctGamyNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo2"].Value.ToString());
            PanChitRead.GsPctDanNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo2"].Value.ToString());
            PanChitRead.GiPctCdKey2 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey2"].Value.ToString());
            PanChitRead.GiPctCdSign2 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign2"].Value.ToString());
            PanChitRead.GiPctCdSel2 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel2"].Value.ToString());
            PanChitRead.GsPctCard2Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg1"].Value.ToString());
            PanChitRead.GsPctCard2Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg2"].Value.ToString());
            PanChitRead.GsPctCard2Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg3"].Value.ToString());
            // Slot 3 has the same layout and fills the fields ending in 3. All three sets of
            // columns must exist in the recordset even when a row uses fewer cards, because every
            // one is looked up by name.
            PanChitRead.GcPctCard3 = Str.gcGetNullValue(fAdoRst.Fields["PctCard3"].Value.ToString());
            PanChitRead.GsPctCardNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo3"].Value.ToString());
            PanChitRead.GsPctCardDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate3"].Value.ToString());
            PanChitRead.GsPctCdGubun3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun3"].Value.ToString());
            PanChitRead.GsPctCmitNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo3"].Value.ToString());
            PanChitRead.GsPctCmitDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate3"].Value.ToString());
            PanChitRead.GiPctCdComNo3 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo3"].Value.ToString());
            PanChitRead.GsPctCdComName3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName3"].Value.ToString());
            PanChitRead.GsPctGamyNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo3"].Value.ToString());
            PanChitRead.GsPctDanNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo3"].Value.ToString());
            PanChitRead.GiPctCdKey3 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey3"].Value.ToString());
            PanChitRead.GiPctCdSign3 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign3"].Value.ToString());
            PanChitRead.GiPctCdSel3 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel3"].Value.ToString());
            PanChitRead.GsPctCard3Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg1"].Value.ToString());
            PanChitRead.GsPctCard3Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg2"].Value.ToString());
            PanChitRead.GsPctCard3Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg3"].Value.ToString());
            // The Bdl group is read together: selection, chit number, date and print count. The
            // date goes through gsGetNullTrim and the other three through giGetNullValue.
            PanChitRead.GiPctBdlSelt = Str.giGetNullValue(fAdoRst.Fields["PctBdlSelt"].Value.ToString());
            PanChitRead.GiPctBdlChtNo = Str.giGetNullValue(fAdoRst.Fields["PctBdlChtNo"].Value.ToString());
            PanChitRead.GsPctBdlDate = Str.gsGetNullTrim(fAdoRst.Fields["PctBdlDate"].Value.ToString());
            PanChitRead.GiPctBdlPrintCnt = Str.giGetNullValue(fAdoRst.Fields["PctBdlPrintCnt"].Value.ToString());
            // Write date and write time are stored as separate trimmed text fields. They are not
            // combined or parsed here, so any comparison on them is left to code that reads
            // PanChitRead.
            PanChitRead.GsPctWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PctWrtDate"].Value.ToString());
            PanChitRead.GsPctWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PctWrtTime"].Value.ToString());
            // PctCommit through PctDelt are each stored as a Gi value just as they come. This
            // method applies no rule that links one flag to another.
            PanChitRead.GiPctCommit = Str.giGetNullValue(fAdoRst.Fields["PctCommit"].Value.ToString());
            PanChitRead.GiPctChk = Str.giGetNullValue(fAdoRst.Fields["PctChk"].Value.ToString());
            PanChitRead.GiPctJunsong = Str.giGetNullValue(fAdoRst.Fields["PctJunsong"].Value.ToString());
            PanChitRead.GiPctOnLineChk = Str.giGetNullValue(fAdoRst.Fields["PctOnLineChk"].Value.ToString());
            PanChitRead.GiPctBpmSel = Str.giGetNullValue(fAdoRst.Fields["PctBpmSel"].Value.ToString());
            PanChitRead.GiPctBdsChit = Str.giGetNullValue(fAdoRst.Fields["PctBdsChit"].Value.ToString());
            PanChitRead.GsPctBdsDate = Str.gsGetNullTrim(fAdoRst.Fields["PctBdsDate"].Value.ToString());
            PanChitRead.GiPctBpmChit = Str.giGetNullValue(fAdoRst.Fields["PctBpmChit"].Value.ToString());
            PanChitRead.GsPctBpmDate = Str.gsGetNullTrim(fAdoRst.Fields["PctBpmDate"].Value.ToString());
            PanChitRead.GiPctMnyWrt = Str.giGetNullValue(fAdoRst.Fields["PctMnyWrt"].Value.ToString());
            PanChitRead.GiPctMnyChit = Str.giGetNullValue(fAdoRst.Fields["PctMnyChit"].Value.ToString());
            PanChitRead.GiPctOiRecv = Str.giGetNullValue(fAdoRst.Fields["PctOiRecv"].Value.ToString());
            PanChitRead.GiPctTerm = Str.giGetNullValue(fAdoRst.Fields["PctTerm"].Value.ToString());
            PanChitRead.GiPctDelt = Str.giGetNullValue(fAdoRst.Fields["PctDelt"].Value.ToString());
            // The ten numbered columns PctSss1 to PctSss10 each go into their own Gi field. There
            // is no loop, so the count of ten is fixed by these lines.
            PanChitRead.GiPctSss1 = Str.giGetNullValue(fAdoRst.Fields["PctSss1"].Value.ToString());
            PanChitRead.GiPctSss2 = Str.giGetNullValue(fAdoRst.Fields["PctSss2"].Value.ToString());
            PanChitRead.GiPctSss3 = Str.giGetNullValue(fAdoRst.Fields["PctSss3"].Value.ToString());
            PanChitRead.GiPctSss4 = Str.giGetNullValue(fAdoRst.Fields["PctSss4"].Value.ToString());
            PanChitRead.GiPctSss5 = Str.giGetNullValue(fAdoRst.Fields["PctSss5"].Value.ToString());
            PanChitRead.GiPctSss6 = Str.giGetNullValue(fAdoRst.Fields["PctSss6"].Value.ToString());
            PanChitRead.GiPctSss7 = Str.giGetNullValue(fAdoRst.Fields["PctSss7"].Value.ToString());
            PanChitRead.GiPctSss8 = Str.giGetNullValue(fAdoRst.Fields["PctSss8"].Value.ToString());
            PanChitRead.GiPctSss9 = Str.giGetNullValue(fAdoRst.Fields["PctSss9"].Value.ToString());

            PanChitRead.GiPctSss10 = Str.giGetNullValue(fAdoRst.Fields["PctSss10"].Value.ToString());

            // From here the target is PanChitExRead and the column prefixes change to Pcd and Tcd,
            // while the field names keep the Pct prefix. For example, column PcdNo fills
            // GcPctPsnNo, so a search by column name and a search by field name find different
            // spellings.
            PanChitExRead.GcPctPsnNo = Str.gcGetNullValue(fAdoRst.Fields["PcdNo"].Value.ToString());
            PanChitExRead.GsPctPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PcdName"].Value.ToString());
            PanChitExRead.GsPctPsnHp = Str.gsGetNullTrim(fAdoRst.Fields["PcdHp"].Value.ToString());

            // The nine Tcd columns fill the Trs fields of PanChitExRead. TcdNo and TcdPsnKey go
            // through gcGetNullValue, and the name, person, number, business type, item, address
            // and phone columns are trimmed text.
            PanChitExRead.GcPctTrsNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());
            PanChitExRead.GsPctTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
            PanChitExRead.GsPctTrsPsn = Str.gsGetNullTrim(fAdoRst.Fields["TcdPsn"].Value.ToString());
            PanChitExRead.GcPctTrsPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TcdPsnKey"].Value.ToString());
            PanChitExRead.GsPctTrsSaupNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupNo"].Value.ToString());
            PanChitExRead.GsPctTrsUpTae = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpTae"].Value.ToString());
            PanChitExRead.GsPctTrsJongMok = Str.gsGetNullTrim(fAdoRst.Fields["TcdJongMok"].Value.ToString());
            PanChitExRead.GsPctTrsJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuso1"].Value.ToString());
            PanChitExRead.GsPctTrsTele1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele1"].Value.ToString());

            // The bank fields are set to fixed values instead of being read from the recordset, so
            // every call overwrites whatever an earlier call or other code left there. A caller
            // that needs bank data has to fill these after this method returns.
            PanChitExRead.GcPctBnkNo = 0;
            PanChitExRead.GsPctBnkName = "";
        }
    }
}
