/*
 * Reads sales chits and their item rows from month-suffixed tables into the shared Cht buffers,
 * copies a loaded sales chit into the purchase-chit buffers, splits a sale amount into outstanding
 * and over-collected parts, takes a row in WrtLock, and searches for the first unused chit or log
 * number. Each query method derives the table suffix from the chit date through Com.gsYyMm_Dt and
 * builds its SQL in the shared fStrSQL field. It then opens one of the Ado recordsets read-only,
 * passes the rows to Cht or Cde loaders, and closes the recordset before returning.
 * gtMovePanChitToMchChit reads only Cht.PanChitRead, Cht.PanChitExRead and the Pan item arrays, so
 * a read such as giPanChitRead must fill them first. Much of the output lands in static fields, so
 * each call on another chit replaces the previous state.
 */
using System;



using System.Windows.Forms;



namespace MS
{
    partial class Chw
    {

        //*****************************************************************

        //* 합계금액 계산 [System]

        //*****************************************************************

        public static void gtComputePtsList(decimal cMech, decimal cDc, decimal cSugum)

        {

            // The inputs are stored in static fields next to the results. The next call replaces
            // all of them together.
            fcPtscMech = cMech;

            fcPtscDc = cDc;

            fcPtscSugum = cSugum;



            // fcPtsPanme picks which of the three sign branches below runs. With gcSub acting as a
            // − b, cMech 10000 and cDc 1000 give 9000, and that value is used in the examples that
            // follow.
            fcPtsPanme = Vlu.gcSub(fcPtscMech, fcPtscDc);



            // The three sign checks exclude each other. Each branch assigns both fcPtsOisPan and
            // fcPtsOiWhesu, so no split value from a previous call survives.
            if (fcPtsPanme >  0) // 실제 판매금액이 0보다 볼때

            {

                // When Sugum is below Panme, the shortfall goes to fcPtsOisPan. For example, Panme
                // 9000 with Sugum 5000 gives OisPan 4000 and OiWhesu 0.
                if (fcPtsPanme > fcPtscSugum) // 실제 판매금액이 수금보다 클때

                {

                    fcPtsOisPan = Vlu.gcSub(fcPtsPanme, fcPtscSugum);

                    fcPtsOiWhesu = 0;

                }

                else

                {

                    // When Sugum equals or exceeds Panme, the excess goes to fcPtsOiWhesu. Panme
                    // 9000 with Sugum 12000 gives OiWhesu 3000. Equal amounts give 0 for both.
                    fcPtsOisPan = 0;

                    fcPtsOiWhesu = Vlu.gcSub(fcPtscSugum, fcPtsPanme);

                }

            }



            if (fcPtsPanme < 0) // 실제 판매금액이 마이너스일때

            {

                // For a negative Panme with a positive Sugum, the whole negative amount stays in
                // fcPtsOisPan and Sugum is kept as is. Panme -2000 with Sugum 500 gives OisPan
                // -2000 and OiWhesu 500.
                if (fcPtscSugum > 0)

                {

                    fcPtsOisPan  = fcPtsPanme;

                    fcPtsOiWhesu = fcPtscSugum;

                }

                else

                {

                    // With Sugum zero or negative, Sugum is taken off Panme. Panme -2000 with
                    // Sugum -300 gives OisPan -1700, and Sugum 0 gives -2000.
                    fcPtsOisPan = Vlu.gcSub(fcPtsPanme, fcPtscSugum);

                    fcPtsOiWhesu = 0;

                }

            }



            if (fcPtsPanme == 0) // 실제 판매금액이 0일때

            {

                // A zero Panme leaves nothing outstanding. All of Sugum, whatever its sign, lands
                // in fcPtsOiWhesu.
                fcPtsOisPan = 0;

                fcPtsOiWhesu = Vlu.gcSub(fcPtscSugum, fcPtsPanme);

            }



            // fcPtsMnyPan is Panme minus the outstanding part, so the first example gives 9000 -
            // 4000 = 5000. For a negative Panme it works out to 0 when Sugum is positive, and to
            // Sugum itself otherwise.
            fcPtsMnyPan = Vlu.gcSub(fcPtsPanme,fcPtsOisPan);



        }



        //*****************************************************************

        //* 판매전표 Read

        //*****************************************************************

        public static int giPanChitRead(int IDX, string sDate, int iNo)

        {

            // Returns the header row count. A result of 0 means no chit matched, and callers
            // should check it before using the Cht buffers.
            int iResult = 0;

            // The suffix picks the monthly PanChit table. The same suffix is passed to
            // ftPanGodsRead, so the header and items come from the same month.
            fsYyMm = Com.gsYyMm_Dt(sDate);



            // Left outer joins keep the chit row even when its person or customer key has no
            // PsnCode or TrsCode match; those columns then come back null. Only the date is a
            // string, so only it goes through fsSqlStr.
            fStrSQL = " Select  A.*," +

                      "          P.PcdNo, P.PcdName, P.PcdHp," +

                      "          T.TcdNo, T.TcdName, T.TcdPsn, T.TcdPsnKey, T.TcdSaupNo, T.TcdUpTae, T.TcdJongMok, T.TcdJuso1, T.TcdTele1" +

                      "  from    PanChit" + fsYyMm + " A" +

                      "          Left Outer Join PsnCode P On A.PctPsnKey=P.PcdKey" +

                      "          Left Outer Join TrsCode T On A.PctTrsKey=T.TcdKey" +

                      "  Where   A.PctIDX=" + IDX +

                      "    And   A.PctDate='" + fsSqlStr(sDate) + "'" +

                      "    And   A.PctChtNo=" + iNo + " ";

            // A keyset cursor is used because RecordCount must be a real count here. A
            // forward-only ADO cursor would report -1 and the test below would treat every chit as
            // missing.
            Ado.GAdoRst1.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            iResult = Ado.GAdoRst1.RecordCount;

            if (iResult >= 1)

            {

                Cht.gtPanChitRget(ref Ado.GAdoRst1);

                // The customer key comes from the header that gtPanChitRget has just loaded, and
                // it selects that customer's TrsPris prices for the items. This call must stay
                // after the header load or it would use a stale key.
                ftPanGodsRead(IDX, fsYyMm, sDate, iNo, Cht.PanChitRead.GcPctTrsKey);

            }

            else

            {

                // On a miss the method still returns normally. It calls the clear routines for
                // both header and items, so a following copy does not work from an earlier chit's
                // loaded data.
                Cht.gtPanChit_Clear(1);

                Cht.gtPanGods_Clear(1);

            }

            // GAdoRst1 closes only after the nested item read has finished with GAdoRst2. The two
            // are separate recordsets, so both can be open at once.
            Ado.GAdoRst1.Close();



            return iResult;

        }



        //*********************************************************************

        //* 판매품목정보 Read

        //*********************************************************************

        private static void ftPanGodsRead(int IDX, string sYyMm, string sDate, int iNo, decimal cTrsKey)

        {

            int iResult;



            // Clearing comes first because the loop below only runs for rows that exist. For a
            // chit with no items, nothing else touches the item buffers.
            Cht.gtPanGods_Clear(1);



            // The inner join drops any item whose PcgGdsKey has no GdsCode row, so fewer items can
            // load than PanGods holds. TrsPris is matched on goods key, customer key and IDX
            // together. ExtCode is matched on GcdLocateKey and limited to EcdIO 104.
            fStrSQL = " Select  A.*," +

                      "          G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk," +

                      "          G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3," +

                      "          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1," +

                      "          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk," +

                      "          T.TcdNo, T.TcdName," +

                      "          X.EcdNo, X.EcdName" +

                      "  from    PanGods" + sYyMm + " A" +

                      "          Inner Join GdsCode G On A.PcgGdsKey=G.GcdKey" +

                      "          Left Outer Join TrsPris P On A.PcgGdsKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + IDX +

                      "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey" +

                      "          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104" +

                      "  Where   A.PcgIDX=" + IDX +

                      "    And   A.PcgDate='" + fsSqlStr(sDate) + "'" +

                      "    And   A.PcgChtNo=" + iNo +

                      "  Order by A.PcgSeqNo ";

            // Rows are ordered by PcgSeqNo, so the loader receives items in sequence order.
            Ado.GAdoRst2.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            iResult = Ado.GAdoRst2.RecordCount;

            // The loop stops on an empty set or at EOF. Each pass hands the current row to
            // gtPanGodsRget and then advances, so MoveNext must stay after the loader.
            while (!(iResult < 1 || Ado.GAdoRst2.EOF))

            {

                Cht.gtPanGodsRget(ref Ado.GAdoRst2);

                Ado.GAdoRst2.MoveNext();

            }

            Ado.GAdoRst2.Close();

        }



        //*****************************************************************

        //* 판매 전표 Move Copy 구매 전표로

        //*****************************************************************

        public static void gtMovePanChitToMchChit()

        {

            //******************************

            Cht.gtMipChit_Clear(1);

            //******************************

            //* 매입전표 Write 

            //******************************

            Cht.MipChitRead.GiMctIDX      = Cht.PanChitRead.GiPctIDX;

            // IO 2 is the same value that giFindMchChit_No searches for in MipChit.
            Cht.MipChitRead.GiMctIO       = 2; // 매입구분

            Cht.MipChitRead.GsMctDate     = Cht.PanChitRead.GsPctDate;



            // The chit number is copied unchanged from the sales chit; no free purchase number is
            // looked up here.
            Cht.MipChitRead.GiMctChtNo    = Cht.PanChitRead.GiPctChtNo;



            Cht.MipChitRead.GiMctGubun    = 0;

            Cht.MipChitRead.GiMctGubun2   = 0;

            Cht.MipChitRead.GiMctTaxSel   = 0; // 과세/면세/영세/비과세



            Cht.MipChitRead.GiMctCarBank  = 0;



            Cht.MipChitRead.GcMctPsnKey   = Cht.PanChitRead.GcPctPsnKey;

            

            // The sales chit's customer key becomes the purchase counterpart key, while bank, card
            // key and bank amounts are zeroed.
            Cht.MipChitRead.GcMctTrsKey   = Cht.PanChitRead.GcPctTrsKey;  // 구매처 : 판매처

            Cht.MipChitRead.GcMctBnkKey   = 0;                            // 은행



            Cht.MipChitRead.GcMctHab      = Cht.PanChitRead.GcPctHab;

            Cht.MipChitRead.GcMctHabEx    = Cht.PanChitRead.GcPctHabEx;

            Cht.MipChitRead.GcMctHabPs    = 0;

            Cht.MipChitRead.GcMctTax      = Cht.PanChitRead.GcPctTax;

            Cht.MipChitRead.GcMctGum      = Cht.PanChitRead.GcPctGum;

            Cht.MipChitRead.GcMctBuga     = Cht.PanChitRead.GcPctBuga;

            Cht.MipChitRead.GcMctNtx      = Cht.PanChitRead.GcPctNtx;

            Cht.MipChitRead.GcMctZtx      = Cht.PanChitRead.GcPctZtx;



            // Sales collection fields change names here: SugumDc feeds Dc, Sugum feeds Jikup, and
            // Misu feeds Miji.
            Cht.MipChitRead.GcMctDc       = Cht.PanChitRead.GcPctSugumDc;

            Cht.MipChitRead.GcMctJikup    = Cht.PanChitRead.GcPctSugum;



            Cht.MipChitRead.GcMctMiji     = Cht.PanChitRead.GcPctMisu;



            Cht.MipChitRead.GcMctCardKey  = 0;

            Cht.MipChitRead.GcMctCard     = Cht.PanChitRead.GcPctCard;

            Cht.MipChitRead.GcMctCard2    = 0;



            Cht.MipChitRead.GcMctBankKey  = 0;

            Cht.MipChitRead.GcMctBank     = 0;

            Cht.MipChitRead.GcMctBank2    = 0;



            Cht.MipChitRead.GiMctIsTax    = 0;

            // Any nonzero money-bill number becomes the flag 1, and zero gives 0.
            Cht.MipChitRead.GiMctIsMoney  = Cht.PanChitRead.GiPctMoneyBillNo != 0 ? 1 : 0;

            Cht.MipChitRead.GcMctIik      = Cht.PanChitRead.GcPctIik;

            Cht.MipChitRead.GcMctIrt1     = Cht.PanChitRead.GcPctIrt1;

            Cht.MipChitRead.GcMctIrt2     = Cht.PanChitRead.GcPctIrt2;

            Cht.MipChitRead.GcMctChaek    = Cht.PanChitRead.GcPctChaek;

            Cht.MipChitRead.GcMctMiMc1    = Cht.PanChitRead.GcPctMiMc1;

            Cht.MipChitRead.GcMctMiMc2    = Cht.PanChitRead.GcPctMiMc2;

            Cht.MipChitRead.GcMctUnban    = 0;

            Cht.MipChitRead.GcMctSangHa   = 0;



            Cht.MipChitRead.GcMctUnbanKey = 0;

            Cht.MipChitRead.GcMctChuhaKey = 0;

            Cht.MipChitRead.GcMctSeninKey = 0;



            Cht.MipChitRead.GcMctBill     = 0;

            Cht.MipChitRead.GsMctJikupDt  = "";



            Cht.MipChitRead.GiMctSelt     = 0;

            Cht.MipChitRead.GiMctSets     = 0;

            Cht.MipChitRead.GiMctStat     = 0;

            Cht.MipChitRead.GiMctSale     = 0;

            Cht.MipChitRead.GiMctMove     = 0;

            Cht.MipChitRead.GiMctTime     = 0;



            Cht.MipChitRead.GiMctPosNo    = 0;

            Cht.MipChitRead.GiMctPosChit  = 0;

            Cht.MipChitRead.GsMctPosTime  = "";



            Cht.MipChitRead.GsMctBigo1    = "";

            Cht.MipChitRead.GsMctBigo2    = "";



            Cht.MipChitRead.GiMctPrint    = 0;



            // write logs

            Cht.MipChitRead.GsMctWrtID    = Str.gsLeftH(Cht.PanChitExRead.GsPctPsnName,10);

            // The write date and time are carried over from the sales chit, not taken from the
            // current clock, while the other log fields are zeroed or emptied.
            Cht.MipChitRead.GsMctWrtDate  = Cht.PanChitRead.GsPctWrtDate;

            Cht.MipChitRead.GsMctWrtTime  = Cht.PanChitRead.GsPctWrtTime;

            Cht.MipChitRead.GiMctWrtCom   = 0;

            Cht.MipChitRead.GiMctWrtLog   = 0;

            Cht.MipChitRead.GsMctWrtPsn   = "";



            Cht.MipChitRead.GiMctSss1     = 0;

            Cht.MipChitRead.GiMctSss2     = 0;

            Cht.MipChitRead.GiMctSss3     = 0;

            Cht.MipChitRead.GiMctSss4     = 0;

            Cht.MipChitRead.GiMctSss5     = 0;

            Cht.MipChitRead.GiMctSss6     = 0;

            Cht.MipChitRead.GiMctSss7     = 0;

            Cht.MipChitRead.GiMctSss8     = 0;

            Cht.MipChitRead.GiMctSss9     = 0;

            Cht.MipChitRead.GiMctSss10    = 0;

            /////////////////////////////////////

            // 매입전표 Write 확장

            Cht.MipChitExRead.GcMctPsnNo     = Cht.PanChitExRead.GcPctPsnNo;

            // The extended header copies the person, customer and bank numbers and names from
            // Cht.PanChitExRead. The base header above holds only their keys.
            Cht.MipChitExRead.GsMctPsnName   = Cht.PanChitExRead.GsPctPsnName;



            Cht.MipChitExRead.GcMctTrsNo     = Cht.PanChitExRead.GcPctTrsNo;

            Cht.MipChitExRead.GsMctTrsName   = Cht.PanChitExRead.GsPctTrsName;



            Cht.MipChitExRead.GsMctTrsPsn    = Cht.PanChitExRead.GsPctTrsPsn;

            Cht.MipChitExRead.GcMctTrsPsnKey = Cht.PanChitExRead.GcPctTrsPsnKey;



            Cht.MipChitExRead.GcMctBnkNo     = Cht.PanChitExRead.GcPctBnkNo;

            Cht.MipChitExRead.GsMctBnkName   = Cht.PanChitExRead.GsPctBnkName;





            //*******************************

            //* 매입품목정보 Clear

            //*******************************

            Cht.gtMipGods_Clear(1);



            //*******************************

            //* 매입품목정보 Move Copy

            //*******************************

            for( int i = 1; i <= 210; i++)

            {

                // Slots 1 to 210 are visited, and slot 0 is never copied. A slot whose goods key
                // is 0 is skipped and keeps what gtMipGods_Clear left. Slot positions are kept, so
                // an empty sales slot 3 stays an empty purchase slot 3.
                if (Cht.PanGodsRead[i].GcPcgGdsKey != 0)

                {

                    Cht.MipGodsRead[i].GiMcgIDX    = Cht.PanGodsRead[i].GiPcgIDX;

                    Cht.MipGodsRead[i].GiMcgIO     = 2; // 매입구분

                    Cht.MipGodsRead[i].GsMcgDate   = Cht.PanGodsRead[i].GsPcgDate;

                    Cht.MipGodsRead[i].GiMcgChtNo  = Cht.PanGodsRead[i].GiPcgChtNo;



                    // PcgSeqNo feeds GiMcgSeq, which preserves the sales line order in the
                    // purchase items.
                    Cht.MipGodsRead[i].GiMcgSeq    = Cht.PanGodsRead[i].GiPcgSeqNo;



                    Cht.MipGodsRead[i].GcMcgGdsKey = Cht.PanGodsRead[i].GcPcgGdsKey;

                    Cht.MipGodsRead[i].GcMcgSu     = Cht.PanGodsRead[i].GcPcgSu;

                    Cht.MipGodsRead[i].GcMcgDanga  = Cht.PanGodsRead[i].GcPcgDanga;

                    Cht.MipGodsRead[i].GcMcgHab    = Cht.PanGodsRead[i].GcPcgHab;

                    // The HabPs check is reset to 0 for every copied line, matching GcMctHabPs 0
                    // in the header.
                    Cht.MipGodsRead[i].GiMcgHabPsChk = 0;

                    Cht.MipGodsRead[i].GcMcgGDanga = Cht.PanGodsRead[i].GcPcgGDanga;

                    // The G-prefixed sales amounts (GTax, GGum, GBuga, GNtx, GZtx) fill the
                    // unprefixed purchase amounts.
                    Cht.MipGodsRead[i].GcMcgTax    = Cht.PanGodsRead[i].GcPcgGTax;

                    Cht.MipGodsRead[i].GcMcgGum    = Cht.PanGodsRead[i].GcPcgGGum;

                    Cht.MipGodsRead[i].GcMcgBuga   = Cht.PanGodsRead[i].GcPcgGBuga;

                    Cht.MipGodsRead[i].GcMcgNtx    = Cht.PanGodsRead[i].GcPcgGNtx;

                    Cht.MipGodsRead[i].GcMcgZtx    = Cht.PanGodsRead[i].GcPcgGZtx;

                    Cht.MipGodsRead[i].GcMcgPDanga = Cht.PanGodsRead[i].GcPcgPDanga;

                    Cht.MipGodsRead[i].GcMcgIik    = Cht.PanGodsRead[i].GcPcgIik;

                    Cht.MipGodsRead[i].GcMcgChaek  = Cht.PanGodsRead[i].GcPcgChaek;

                    Cht.MipGodsRead[i].GiMcgChaekChk = Cht.PanGodsRead[i].GiPcgChaekChk;

                    Cht.MipGodsRead[i].GcMcgPDan1  = Cht.PanGodsRead[i].GcPcgPDan1;

                    Cht.MipGodsRead[i].GcMcgMiMc1  = Cht.PanGodsRead[i].GcPcgMiMc1;

                    Cht.MipGodsRead[i].GcMcgPDan2  = Cht.PanGodsRead[i].GcPcgPDan2;

                    Cht.MipGodsRead[i].GcMcgMiMc2  = Cht.PanGodsRead[i].GcPcgMiMc2;



                    Cht.MipGodsRead[i].GiMcgSelt   = 0;

                    Cht.MipGodsRead[i].GiMcgSets   = 0;

                    Cht.MipGodsRead[i].GiMcgStat   = 0;

                    Cht.MipGodsRead[i].GiMcgSale   = 0;



                    Cht.MipGodsRead[i].GsMcgBigo   = "";



                    Cht.MipGodsRead[i].GsMcgSerial = "";

                    Cht.MipGodsRead[i].GsMcgCert   = "";

                    Cht.MipGodsRead[i].GsMcgLdte   = "";

                    Cht.MipGodsRead[i].GsMcgLast   = "";



                    Cht.MipGodsRead[i].GiMcgSss1   = 0;

                    Cht.MipGodsRead[i].GiMcgSss2   = 0;

                    Cht.MipGodsRead[i].GiMcgSss3   = 0;

                    Cht.MipGodsRead[i].GiMcgSss4   = 0;

                    Cht.MipGodsRead[i].GiMcgSss5   = 0;



                    //*******************************

                    //* 매입품목정보 확장 Move Copy

                    //*******************************

                    Cht.MipGodsExRead[i].GcMcgGdsNo          = Cht.PanGodsExRead[i].GcPcgGdsNo;

                    // The extended item copy carries the GdsCode, TrsCode, ExtCode and TrsPris
                    // columns that ftPanGodsRead joined in, so both item arrays must be filled for
                    // the same slots.
                    Cht.MipGodsExRead[i].GiMcgGdsNo0         = Cht.PanGodsExRead[i].GiPcgGdsNo0;

                    Cht.MipGodsExRead[i].GiMcgGdsNo1         = Cht.PanGodsExRead[i].GiPcgGdsNo1;

                    Cht.MipGodsExRead[i].GiMcgGdsNo2         = Cht.PanGodsExRead[i].GiPcgGdsNo2;

                    Cht.MipGodsExRead[i].GsMcgGdsName        = Cht.PanGodsExRead[i].GsPcgGdsName;

                    Cht.MipGodsExRead[i].GsMcgGdsKyg         = Cht.PanGodsExRead[i].GsPcgGdsKyg;

                    Cht.MipGodsExRead[i].GsMcgGdsDanwi       = Cht.PanGodsExRead[i].GsPcgGdsDanwi;

                    Cht.MipGodsExRead[i].GsMcgGdsCountry     = Cht.PanGodsExRead[i].GsPcgGdsCountry;

                    Cht.MipGodsExRead[i].GsMcgGdsBarcode     = Cht.PanGodsExRead[i].GsPcgGdsBarcode;

                    Cht.MipGodsExRead[i].GiMcgGdsBarcodeChk  = Cht.PanGodsExRead[i].GiPcgGdsBarcodeChk;

                    Cht.MipGodsExRead[i].GcMcgGdsBoxSu       = Cht.PanGodsExRead[i].GcPcgGdsBoxSu;

                    Cht.MipGodsExRead[i].GcMcgGdsBox         = Cht.PanGodsExRead[i].GcPcgGdsBox;

                    Cht.MipGodsExRead[i].GcMcgGdsEa          = Cht.PanGodsExRead[i].GcPcgGdsEa;

                    Cht.MipGodsExRead[i].GsMcgGdsCompNo      = Cht.PanGodsExRead[i].GsPcgGdsCompNo;

                    Cht.MipGodsExRead[i].GcMcgGdsDanga       = Cht.PanGodsExRead[i].GcPcgGdsDanga;

                    Cht.MipGodsExRead[i].GcMcgGdsDanga2      = Cht.PanGodsExRead[i].GcPcgGdsDanga2;

                    Cht.MipGodsExRead[i].GcMcgGdsDanga3      = Cht.PanGodsExRead[i].GcPcgGdsDanga3;

                    Cht.MipGodsExRead[i].GiMcgGdsTax         = Cht.PanGodsExRead[i].GiPcgGdsTax;

                    Cht.MipGodsExRead[i].GcMcgGdsMech        = Cht.PanGodsExRead[i].GcPcgGdsMech;

                    Cht.MipGodsExRead[i].GcMcgGdsMech2       = Cht.PanGodsExRead[i].GcPcgGdsMech2;

                    Cht.MipGodsExRead[i].GcMcgGdsMech3       = Cht.PanGodsExRead[i].GcPcgGdsMech3;

                    Cht.MipGodsExRead[i].GcMcgGdsMeipKey     = Cht.PanGodsExRead[i].GcPcgGdsMeipKey;

                    Cht.MipGodsExRead[i].GcMcgGdsMeipNo      = Cht.PanGodsExRead[i].GcPcgGdsMeipNo;

                    Cht.MipGodsExRead[i].GsMcgGdsMeipName    = Cht.PanGodsExRead[i].GsPcgGdsMeipName;

                    Cht.MipGodsExRead[i].GcMcgGdsLocateKey   = Cht.PanGodsExRead[i].GcPcgGdsLocateKey;

                    Cht.MipGodsExRead[i].GcMcgGdsLocateNo    = Cht.PanGodsExRead[i].GcPcgGdsLocateNo;

                    Cht.MipGodsExRead[i].GsMcgGdsLocateName  = Cht.PanGodsExRead[i].GsPcgGdsLocateName;

                    Cht.MipGodsExRead[i].GsMcgGdsAbc         = Cht.PanGodsExRead[i].GsPcgGdsAbc;

                    Cht.MipGodsExRead[i].GcMcgGdsYsIrt        = Cht.PanGodsExRead[i].GcPcgGdsYsIrt;

                    Cht.MipGodsExRead[i].GcMcgTpsMeip1       = Cht.PanGodsExRead[i].GcPcgTpsMeip1;

                    Cht.MipGodsExRead[i].GcMcgTpsMech1       = Cht.PanGodsExRead[i].GcPcgTpsMech1;

                    Cht.MipGodsExRead[i].GsMcgTpsBarcode     = Cht.PanGodsExRead[i].GsPcgTpsBarcode;

                    Cht.MipGodsExRead[i].GiMcgTpsBarcodeChk  = Cht.PanGodsExRead[i].GiPcgTpsBarcodeChk;

                }

            }

        }



        //*****************************************************************

        //* 임시전표 Read

        //*****************************************************************

        public static int giTemDataRead(int IDX, string sDate, int iNo)

        {

            // Returns the TemData row count. On a hit the row loads through gtTemDataRget, and on
            // a miss gtTemData_Clear runs. It uses GAdoRst and reads no item rows.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            // Only PsnCode is joined, as a left outer join, so the row comes back even when it has
            // no matching person.
            fStrSQL = " Select  A.*," +

                      "          B.PcdNo, B.PcdName" +

                      "  from    TemData" + fsYyMm + " A" +

                      "          Left Outer Join PsnCode B On A.TemPsnKey=B.PcdKey" +

                      "  Where   A.TemIDX=" + IDX +

                      "    And   A.TemDate='" + fsSqlStr(sDate) + "'" +

                      "    And   A.TemChtNo=" + iNo + " ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            iResult = Ado.GAdoRst.RecordCount;

            if (iResult >= 1)

            {

                Cht.gtTemDataRget(ref Ado.GAdoRst);

            }

            else

            {

                Cht.gtTemData_Clear(1);

            }

            Ado.GAdoRst.Close();



            return iResult;

        }



        //*******************************************************************

        //* 동시실행 Lock 설정 [WrtLock]

        //*******************************************************************

        public static int giPanChitLock_Sets(int IDX)

        {

            // Returns 1 only when an update of an existing WrtLock row reports exactly one
            // affected row. Any other count, or an insert that fails, gives 0.
            int iResult = 0;



            // For an IDX that has no row yet, pass 1 finds none, inserts, sees 1 affected and goes
            // round again. Pass 2 then finds the new row, updates it with the current user and
            // returns 1. When a row already exists, only one pass runs.
            while (0 != 1)

            {

                //*****************************

                //* 동시실행자 Read

                //*****************************

                fStrSQL = " Select  A.*" +

                          "  from    WrtLock A" +

                          "  Where   A.LokIDX=" + IDX +

                          "    And   A.LokName='MipChitWrite' ";

                Ado.GAdoRst0.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResult0 = Ado.GAdoRst0.RecordCount;

                if (iResult0 >= 1)

                {

                    // A found row is loaded into Cde.WrtLockRead, and the write record is built
                    // from it below.
                    Cde.gtWrtLockRget(ref Ado.GAdoRst0);

                }

                else

                {

                    Cde.gtWrtLock_Clear(1);

                }

                Ado.GAdoRst0.Close();



                //*****************************

                //* 동시실행자 Write

                //*****************************

                Cde.WrtLockRead.GiLokIDX      = IDX;

                // The key fields are set after the read, so the insert on the not-found path still
                // carries this IDX and the fixed lock name.
                Cde.WrtLockRead.GsLokName     = "MipChitWrite";

                // The write record starts from the read record and then takes the current user,
                // date, time and computer numbers from Com.
                Cde.WrtLockWrite              = Cde.WrtLockRead;



                Cde.WrtLockWrite.GsLokWrtID   = Com.GsUserID;

                Cde.WrtLockWrite.GsLokWrtDate = Com.GsNowDate;

                Cde.WrtLockWrite.GsLokWrtTime = Com.GsNowTime;

                Cde.WrtLockWrite.GiLokWrtCom  = Com.GiComputerNo;

                Cde.WrtLockWrite.GiLokWrtLog  = Com.GiCompNo;

                Cde.WrtLockWrite.GsLokWrtPsn  = Com.GsUserName;



                // Whether a row was found decides between insert and update SQL, both built by
                // Cde.
                if (iResult0 == 0)

                {

                    fStrSQL = Cde.gsWrtLockInsert();

                }

                else

                {

                    fStrSQL = Cde.gsWrtLockUpdate();

                }

                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                // The affected-row count comes back as an object and is parsed through Str.giValue
                // before the test.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());



                if (Ado.GiRecAffected == 1)

                {

                    if (iResult0 == 0)

                    {

                        // A successful insert does not end the call. The loop rereads and updates,
                        // so success is only reported by an update.
                        continue;

                    }

                     

                    iResult = 1;

                }

                break;

            }

                return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [ChtLogs]

        //*****************************************************************

        public static int giFindChtLogs_No(int IDX, string sDate, int iIO, int iChtNo, int iSeq)

        {

            // Returns the first ClgSeq at or above iSeq that has no ChtLogs row for the same IDX,
            // date, IO and chit number. For example, iSeq 1 with 1 and 2 taken returns 3. There is
            // no upper limit, so the search continues until a free value turns up.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while (0 != 1)

            {

                fStrSQL = " Select  ClgSeq" +

                          "  from    ChtLogs" + fsYyMm +

                          "  Where   ClgIDX=" + IDX +

                          "    And   ClgDate='" + fsSqlStr(sDate) + "'" +

                          "    And   ClgIO=" + iIO +

                          "    And   ClgChtNo=" + iChtNo +

                          "    And   ClgSeq=" + iSeq + " ";

                Ado.GAdoRstL.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultL = Ado.GAdoRstL.RecordCount;

                // The recordset is closed before the count is tested, so it can be reopened on the
                // next pass.
                Ado.GAdoRstL.Close();



                if (iResultL == 0)

                {

                    iResult = iSeq;

                    break;

                }



                iSeq = iSeq + 1;

            }

            return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [MipChit(판매입력)]

        //*****************************************************************

        public static int giFindMipChit_No(int IDX, string sDate, int iNo)

        {

            // Starts at iNo and steps by one to the first chit number with no IO 1 MipChit row on
            // that date. For example, iNo 5 with 5 and 6 taken returns 7. The result, 0 included,
            // is also stored in Cht.GcMipNewNo6.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while(0 != 1)

            {

                fStrSQL = " Select  MctChtNo" +

                          "  from    MipChit" + fsYyMm +

                          "  Where   MctIDX=" + IDX +

                          "    And   MctIO=1" +

                          "    And   MctDate='"   + fsSqlStr(sDate) + "'" +

                          "    And   MctChtNo="   + iNo   + " ";

                Ado.GAdoRstN.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultN = Ado.GAdoRstN.RecordCount;

                Ado.GAdoRstN.Close();



                if (iResultN == 0)

                {

                    iResult = iNo;

                    break;

                }



                // The cap is checked after the lookup, so 999999 can still be returned when it is
                // free. If 999999 is taken, or a starting iNo above it is taken, the search stops
                // and returns 0.
                if (iNo >= 999999) break;

                iNo = iNo + 1;

            }

            Cht.GcMipNewNo6 = iResult;

            return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [MipChit(구매입력)]

        //*****************************************************************

        public static int giFindMchChit_No(int IDX, string sDate, int iNo)

        {

            // Same search and cap as giFindMipChit_No, but for IO 2 rows, the IO value
            // gtMovePanChitToMchChit writes. The result goes into Cht.GcMchNewNo6.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while (0 != 1)

            {

                fStrSQL = " Select  MctChtNo" +

                          "  from    MipChit" + fsYyMm +

                          "  Where   MctIDX=" + IDX +

                          "    And   MctIO=2" +

                          "    And   MctDate='"   + fsSqlStr(sDate) + "'" +

                          "    And   MctChtNo="   + iNo   + " ";

                Ado.GAdoRstN.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultN = Ado.GAdoRstN.RecordCount;

                Ado.GAdoRstN.Close();



                if (iResultN == 0)

                {

                    iResult = iNo;

                    break;

                }



                if (iNo >= 999999) break;

                iNo = iNo + 1;

            }

            Cht.GcMchNewNo6 = iResult;

            return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [ExtChit]

        //*****************************************************************

        public static int giFindExtChit_No(int IDX, string sDate, int iNo)

        {

            // Same search and cap over ExtChit rows with EctIO 0. The result goes into
            // Cht.GcExtNewNo6.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while (0 != 1)

            {

                fStrSQL = " Select  EctChtNo" +

                          "  from    ExtChit" + fsYyMm +

                          "  Where   EctIDX=" + IDX +

                          "    And   EctIO=0" +

                          "    And   EctDate='"   + fsSqlStr(sDate) + "'" +

                          "    And   EctChtNo="   + iNo   + " ";

                Ado.GAdoRstN.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultN = Ado.GAdoRstN.RecordCount;

                Ado.GAdoRstN.Close();



                if (iResultN == 0)

                {

                    iResult = iNo;

                    break;

                }



                if (iNo >= 999999) break;

                iNo = iNo + 1;

            }

            Cht.GcExtNewNo6 = iResult;

            return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [MipChit(수금입력)]

        //*****************************************************************

        public static int giFindBalChit_No(int IDX, string sDate, int iNo)

        {

            // Same search and cap over MipChit rows with IO 4. The result goes into
            // Cht.GcBalNewNo6.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while (0 != 1)

            {

                fStrSQL = " Select  MctChtNo" +

                          "  from    MipChit" + fsYyMm +

                          "  Where   MctIDX=" + IDX +

                          "    And   MctIO=4" +

                          "    And   MctDate='"   + fsSqlStr(sDate) + "'" +

                          "    And   MctChtNo="   + iNo   + " ";

                Ado.GAdoRstN.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultN = Ado.GAdoRstN.RecordCount;

                Ado.GAdoRstN.Close();



                if (iResultN == 0)

                {

                    iResult = iNo;

                    break;

                }



                if (iNo >= 999999) break;

                iNo = iNo + 1;

            }

            Cht.GcBalNewNo6 = iResult;

            return iResult;

        }



        //*****************************************************************

        //* 체크 및 데이터 존재 확인 [MipChit(지출입력)]

        //*****************************************************************

        public static int giFindJmnChit_No(int IDX, string sDate, int iNo)

        {

            // Same search and cap over MipChit rows with IO 3. The result goes into
            // Cht.GcJmnNewNo6.
            int iResult = 0;

            fsYyMm = Com.gsYyMm_Dt(sDate);



            while (0 != 1)

            {

                fStrSQL = " Select  MctChtNo" +

                          "  from    MipChit" + fsYyMm +

                          "  Where   MctIDX=" + IDX +

                          "    And   MctIO=3" +

                          "    And   MctDate='"   + fsSqlStr(sDate) + "'" +

                          "    And   MctChtNo="   + iNo   + " ";

                Ado.GAdoRstN.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

                int iResultN = Ado.GAdoRstN.RecordCount;

                Ado.GAdoRstN.Close();



                if (iResultN == 0)

                {

                    iResult = iNo;

                    break;

                }



                if (iNo >= 999999) break;

                iNo = iNo + 1;

            }

            Cht.GcJmnNewNo6 = iResult;

            return iResult;

        }



        //*****************************************************************

        //* SQL 문자열 값 인용부호 처리

        //*****************************************************************

        private static string fsSqlStr(string sValue)

        {

            // Doubles each single quote, so ab'c becomes ab''c and stays inside one SQL literal.
            // Null becomes the empty string, which puts '' into the query.
            return sValue == null ? "" : sValue.Replace("'", "''");

        }

    }

}
