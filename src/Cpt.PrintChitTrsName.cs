/*
 * Copies one stored chit (a header, its extended header and its goods rows) into the shared static
 * print fields before the chit is printed. Prt.GiPrintExecuteChit picks the source: modes 1, 2, 4
 * and 6 read the Mip buffers, mode 3 reads the Pan buffers and mode 5 reads the Ext buffers. Each
 * mode also sets which party fills the Prt.GsTrs* slots and which fills the Prt.GsTrs*2 slots: the
 * partner from the chit, or the own company from the Com arrays at Prt.GiChtIdx.
 * Prt.GiPrintExecuteCPrt can then override that order. Finally the method picks the printed
 * company name and resolves the partner's contact person through Cdf.
 */
namespace MS
{
    partial class Cpt
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it only works through static state. The chit
        /// buffers and the Com and Prt settings must be filled before the call. The print fields it
        /// writes (fs*, fo*, fc*, GsPrt*, GiPrtCht* and Prt.GsTrs*) are what the printing code
        /// reads next. The ifs are separate rather than else-if, but each tests the same value, so
        /// at most one mode block runs. With any mode outside 1 to 6, only the two line counters
        /// and the trailing name and contact steps change anything; every other field keeps its
        /// value from the previous call.
        /// </summary>
        static void ftGetPrintChitTrsName()
        {
            // Shared loop index for the goods-row scan in whichever mode block runs.
            int ii;

            // Partner fields for the chit. They start as "" and stay empty if no mode block sets
            // them, so the override blocks at the end print blank partner data in that case. Mode
            // 5 sets them to "" on purpose.
            string tcTrsSaupNo = "";
            string tcTrsName = "";
            string tcTrsPsn = "";
            string tcTrsUpte = "";
            string tcTrsJongMok = "";
            string tcTrsJuso = "";
            string tcTrsTele = "";

            // Reset here, outside the mode blocks, so an unknown mode prints zero goods lines
            // rather than the counts left from the previous chit.
            GiPrtChtMaxLine = 0;
            GiPrtChtLstLine = 0;

            //JS 매입 출력 
            if (Prt.GiPrintExecuteChit == 1)
            {
                // Company slot of the chit. Every Com array lookup below uses it as the index,
                // including the lookups after the mode blocks. If no block runs, the index left
                // from an earlier call is used.
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;

                // Person and partner numbers are stored as another numeric type here and are cast
                // to int for printing.
                foPrtPsnNo = (int)Cht.MipChitExRead.GcMctPsnNo;
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName;
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp;

                foPrtTrsNo = (int)Cht.MipChitExRead.GcMctTrsNo;
                fcPrtTrsKey = Cht.MipChitRead.GcMctTrsKey;
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName;

                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;

                // Each mode takes its own pair of footer texts from the print settings. The Mi
                // pair belongs to mode 1; modes 2 to 6 use Mc, Pn, Jm, Ex and Bj.
                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextMi1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextMi2;

                fsChtDate = Cht.MipChitRead.GsMctDate;
                foChtNo = Cht.MipChitRead.GiMctChtNo;

                fcChtHab = Cht.MipChitRead.GcMctHab;
                fcChtHabEx = Cht.MipChitRead.GcMctHabEx;
                fcChtTax = Cht.MipChitRead.GcMctTax;
                fcChtGum = Cht.MipChitRead.GcMctGum;
                fcChtBuga = Cht.MipChitRead.GcMctBuga;
                fcChtNtx = Cht.MipChitRead.GcMctNtx;
                fcChtZtx = Cht.MipChitRead.GcMctZtx;
                fcChtDc = Cht.MipChitRead.GcMctDc;

                fcChtJikup = Cht.MipChitRead.GcMctJikup;
                fcChtMiji = Cht.MipChitRead.GcMctMiji;

                fsChtBigo1 = Cht.MipChitRead.GsMctBigo1;
                fsChtBigo2 = Cht.MipChitRead.GsMctBigo2;

                // The partner's registration number, name, representative, business type and item,
                // first address line and first phone number, read from the extended header.
                tcTrsSaupNo = Cht.MipChitExRead.GsMctTrsSaupNo;
                tcTrsName = Cht.MipChitExRead.GsMctTrsName;
                tcTrsPsn = Cht.MipChitExRead.GsMctTrsPsn;
                tcTrsUpte = Cht.MipChitExRead.GsMctTrsUpTae;
                tcTrsJongMok = Cht.MipChitExRead.GsMctTrsJongMok;
                tcTrsJuso = Cht.MipChitExRead.GsMctTrsJuso1;
                tcTrsTele = Cht.MipChitExRead.GsMctTrsTele1;
                // Mode 1 prints the partner in the first party slots and the own company in the
                // "2" slots. Modes 2, 3 and 4 swap this order; mode 6 keeps it.
                Prt.GsTrsSaupNo = tcTrsSaupNo;
                Prt.GsTrsSaupNo2 = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsName = tcTrsName;
                Prt.GsTrsName2 = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsPsn = tcTrsPsn;
                Prt.GsTrsPsn2 = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsUpte = tcTrsUpte;
                Prt.GsTrsUpte2 = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsJongMok = tcTrsJongMok;
                Prt.GsTrsJongMok2 = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJuso = tcTrsJuso;
                Prt.GsTrsJuso2 = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsTele = tcTrsTele;
                Prt.GsTrsTele2 = Com.GsCompTele1[Prt.GiChtIdx];

                // Company phone and bank details for the chit footer always come from the own
                // company, whatever the party order.
                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];
             
                // Replaces the stored Gum value read a few lines up with total minus Buga. For
                // example, Hab 110000 and Buga 10000 give 100000. The printed amount therefore
                // always agrees with those two fields, even if the stored one differs.
                fcChtGum = fcChtHab - fcChtBuga;

                // Goods rows are read from 1 to 210; slot 0 is never looked at. Any row with a
                // nonzero goods key counts. Gaps are allowed: keys in rows 1, 2 and 5 give MaxLine
                // 3 and LstLine 5. The layout uses LstLine, not MaxLine, as the last row to walk.
                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.MipGodsRead[ii].GcMcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }
            }

            //JS  매출 출력 
            if (Prt.GiPrintExecuteChit == 2)
            {
                // Mode 2 reads the same Mip buffers as mode 1. It differs only in its footer texts
                // and in putting the own company first.
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;

                foPrtPsnNo = (int)Cht.MipChitExRead.GcMctPsnNo;
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName;
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp;

                foPrtTrsNo = (int)Cht.MipChitExRead.GcMctTrsNo;
                fcPrtTrsKey = Cht.MipChitRead.GcMctTrsKey;
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName;

                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;

                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextMc1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextMc2;

                fsChtDate = Cht.MipChitRead.GsMctDate;
                foChtNo = Cht.MipChitRead.GiMctChtNo;

                fcChtHab = Cht.MipChitRead.GcMctHab;
                fcChtHabEx = Cht.MipChitRead.GcMctHabEx;
                fcChtTax = Cht.MipChitRead.GcMctTax;
                fcChtGum = Cht.MipChitRead.GcMctGum;
                fcChtBuga = Cht.MipChitRead.GcMctBuga;
                fcChtNtx = Cht.MipChitRead.GcMctNtx;
                fcChtZtx = Cht.MipChitRead.GcMctZtx;
                fcChtDc = Cht.MipChitRead.GcMctDc;

                fcChtJikup = Cht.MipChitRead.GcMctJikup;
                fcChtMiji = Cht.MipChitRead.GcMctMiji;

                fsChtBigo1 = Cht.MipChitRead.GsMctBigo1;
                fsChtBigo2 = Cht.MipChitRead.GsMctBigo2;

                tcTrsSaupNo = Cht.MipChitExRead.GsMctTrsSaupNo;
                tcTrsName = Cht.MipChitExRead.GsMctTrsName;
                tcTrsPsn = Cht.MipChitExRead.GsMctTrsPsn;
                tcTrsUpte = Cht.MipChitExRead.GsMctTrsUpTae;
                tcTrsJongMok = Cht.MipChitExRead.GsMctTrsJongMok;
                tcTrsJuso = Cht.MipChitExRead.GsMctTrsJuso1;
                tcTrsTele = Cht.MipChitExRead.GsMctTrsTele1;
                // Own company first, partner second.
                Prt.GsTrsSaupNo = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsSaupNo2 = tcTrsSaupNo;
                Prt.GsTrsName = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsName2 = tcTrsName;
                Prt.GsTrsPsn = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsPsn2 = tcTrsPsn;
                Prt.GsTrsUpte = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsUpte2 = tcTrsUpte;
                Prt.GsTrsJongMok = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJongMok2 = tcTrsJongMok;
                Prt.GsTrsJuso = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsJuso2 = tcTrsJuso;
                Prt.GsTrsTele = Com.GsCompTele1[Prt.GiChtIdx];
                Prt.GsTrsTele2 = tcTrsTele;

                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];
             
                // Same recomputation as in mode 1.
                fcChtGum = fcChtHab - fcChtBuga;

                // Same goods-row count as in mode 1, over the same Mip rows.
                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.MipGodsRead[ii].GcMcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }
            }

            //판매출력
            if (Prt.GiPrintExecuteChit == 3)
            {
                // Mode 3 reads the Pan header, extended header and goods buffers instead of the
                // Mip ones.
                Prt.GiChtIdx = Cht.PanChitRead.GiPctIDX;

                // Person and partner numbers from the Pan extended header, cast to int as in the
                // other modes.
                foPrtPsnNo = (int)Cht.PanChitExRead.GcPctPsnNo;
                fsPrtPsnName = Cht.PanChitExRead.GsPctPsnName;
                fsPrtPsnHp = Cht.PanChitExRead.GsPctPsnHp;

                foPrtTrsNo = (int)Cht.PanChitExRead.GcPctTrsNo;
                fcPrtTrsKey = Cht.PanChitRead.GcPctTrsKey;
                fsPrtTrsName = Cht.PanChitExRead.GsPctTrsName;

                GsPrtWrtDate = Cht.PanChitRead.GsPctWrtDate;
                GsPrtWrtTime = Cht.PanChitRead.GsPctWrtTime;

                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextPn1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextPn2;

                fsChtDate = Cht.PanChitRead.GsPctDate;
                foChtNo = Cht.PanChitRead.GiPctChtNo;

                // The Pan amount fields map one-to-one onto the same print fields as the Mip ones,
                // so the layout code needs no mode test.
                fcChtHab = Cht.PanChitRead.GcPctHab;
                fcChtHabEx = Cht.PanChitRead.GcPctHabEx;
                fcChtTax = Cht.PanChitRead.GcPctTax;
                fcChtGum = Cht.PanChitRead.GcPctGum;
                fcChtBuga = Cht.PanChitRead.GcPctBuga;
                fcChtNtx = Cht.PanChitRead.GcPctNtx;
                fcChtZtx = Cht.PanChitRead.GcPctZtx;
                fcChtDc = Cht.PanChitRead.GcPctDc;

                // The Jikup and Miji print slots take the Pan header's Sugum and Misu amounts
                // here. Any code that reads these two fields sees these values when the mode is 3.
                fcChtJikup = Cht.PanChitRead.GcPctSugum;
                fcChtMiji = Cht.PanChitRead.GcPctMisu;

                // The Pan header supplies no remarks here, so both remark lines print empty in
                // this mode.
                fsChtBigo1 = "";
                fsChtBigo2 = "";

                tcTrsSaupNo = Cht.PanChitExRead.GsPctTrsSaupNo;
                tcTrsName = Cht.PanChitExRead.GsPctTrsName;
                tcTrsPsn = Cht.PanChitExRead.GsPctTrsPsn;
                tcTrsUpte = Cht.PanChitExRead.GsPctTrsUpTae;
                tcTrsJongMok = Cht.PanChitExRead.GsPctTrsJongMok;
                tcTrsJuso = Cht.PanChitExRead.GsPctTrsJuso1;
                tcTrsTele = Cht.PanChitExRead.GsPctTrsTele1;
                // Own company first, partner second, as in mode 2.
                Prt.GsTrsSaupNo = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsSaupNo2 = tcTrsSaupNo;
                Prt.GsTrsName = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsName2 = tcTrsName;
                Prt.GsTrsPsn = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsPsn2 = tcTrsPsn;
                Prt.GsTrsUpte = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsUpte2 = tcTrsUpte;
                Prt.GsTrsJongMok = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJongMok2 = tcTrsJongMok;
                Prt.GsTrsJuso = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsJuso2 = tcTrsJuso;
                Prt.GsTrsTele = Com.GsCompTele1[Prt.GiChtIdx];
                Prt.GsTrsTele2 = tcTrsTele;

                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];
             
                fcChtGum = fcChtHab - fcChtBuga;

                // Counts rows in the Pan goods buffer, with the same 1 to 210 range and gap rule
                // as the Mip scan.
                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.PanGodsRead[ii].GcPcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }

            }

            //JM 출력
            if (Prt.GiPrintExecuteChit == 4)
            {
                // Mode 4 matches mode 2 (Mip buffers, own company first) except for its Jm footer
                // texts.
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;

                foPrtPsnNo = (int)Cht.MipChitExRead.GcMctPsnNo;
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName;
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp;

                foPrtTrsNo = (int)Cht.MipChitExRead.GcMctTrsNo;
                fcPrtTrsKey = Cht.MipChitRead.GcMctTrsKey;
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName;

                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;

                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextJm1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextJm2;

                fsChtDate = Cht.MipChitRead.GsMctDate;
                foChtNo = Cht.MipChitRead.GiMctChtNo;

                fcChtHab = Cht.MipChitRead.GcMctHab;
                fcChtHabEx = Cht.MipChitRead.GcMctHabEx;
                fcChtTax = Cht.MipChitRead.GcMctTax;
                fcChtGum = Cht.MipChitRead.GcMctGum;
                fcChtBuga = Cht.MipChitRead.GcMctBuga;
                fcChtNtx = Cht.MipChitRead.GcMctNtx;
                fcChtZtx = Cht.MipChitRead.GcMctZtx;
                fcChtDc = Cht.MipChitRead.GcMctDc;

                fcChtJikup = Cht.MipChitRead.GcMctJikup;
                fcChtMiji = Cht.MipChitRead.GcMctMiji;

                fsChtBigo1 = Cht.MipChitRead.GsMctBigo1;
                fsChtBigo2 = Cht.MipChitRead.GsMctBigo2;

                tcTrsSaupNo = Cht.MipChitExRead.GsMctTrsSaupNo;
                tcTrsName = Cht.MipChitExRead.GsMctTrsName;
                tcTrsPsn = Cht.MipChitExRead.GsMctTrsPsn;
                tcTrsUpte = Cht.MipChitExRead.GsMctTrsUpTae;
                tcTrsJongMok = Cht.MipChitExRead.GsMctTrsJongMok;
                tcTrsJuso = Cht.MipChitExRead.GsMctTrsJuso1;
                tcTrsTele = Cht.MipChitExRead.GsMctTrsTele1;
                Prt.GsTrsSaupNo = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsSaupNo2 = tcTrsSaupNo;
                Prt.GsTrsName = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsName2 = tcTrsName;
                Prt.GsTrsPsn = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsPsn2 = tcTrsPsn;
                Prt.GsTrsUpte = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsUpte2 = tcTrsUpte;
                Prt.GsTrsJongMok = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJongMok2 = tcTrsJongMok;
                Prt.GsTrsJuso = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsJuso2 = tcTrsJuso;
                Prt.GsTrsTele = Com.GsCompTele1[Prt.GiChtIdx];
                Prt.GsTrsTele2 = tcTrsTele;

                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];
             
                fcChtGum = fcChtHab - fcChtBuga;

                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.MipGodsRead[ii].GcMcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }
            }

            //Ext 출력
            if (Prt.GiPrintExecuteChit == 5)
            {
                // Mode 5 reads the Ext buffers. It has no partner and no amounts, so most fields
                // are set to fixed empty values.
                Prt.GiChtIdx = Cht.ExtChitRead.GiEctIDX;

                foPrtPsnNo = (int)Cht.ExtChitExRead.GcEctPsnNo;
                fsPrtPsnName = Cht.ExtChitExRead.GsEctPsnName;
                fsPrtPsnHp = Cht.ExtChitExRead.GsEctPsnHp;

                // A zero partner key sends the final step to its else branch, so the contact
                // fields print empty too.
                foPrtTrsNo = 0;
                fcPrtTrsKey = 0;
                fsPrtTrsName = "";

                // Write date and time come from the Ext header, like the chit date and number
                // below.
                GsPrtWrtDate = Cht.ExtChitRead.GsEctWrtDate;
                GsPrtWrtTime = Cht.ExtChitRead.GsEctWrtTime;

                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextEx1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextEx2;

                fsChtDate = Cht.ExtChitRead.GsEctDate;
                foChtNo = Cht.ExtChitRead.GiEctChtNo;

                // All amount fields are zeroed, so the Gum recomputation below also gives 0 - 0 =
                // 0.
                fcChtHab = 0;
                fcChtHabEx = 0;
                fcChtTax = 0;
                fcChtGum = 0;
                fcChtBuga = 0;
                fcChtNtx = 0;
                fcChtZtx = 0;
                fcChtDc = 0;

                fcChtJikup = 0;
                fcChtMiji = 0;

                // Unlike mode 3, mode 5 keeps the two remark lines from its header.
                fsChtBigo1 = Cht.ExtChitRead.GsEctBigo1;
                fsChtBigo2 = Cht.ExtChitRead.GsEctBigo2;

                // Clearing the locals also clears the partner side if one of the override blocks
                // below runs.
                tcTrsSaupNo = "";
                tcTrsName = "";
                tcTrsPsn = "";
                tcTrsUpte = "";
                tcTrsJongMok = "";
                tcTrsJuso = "";
                tcTrsTele = "";

                // The empty partner goes in the first slots and the own company in the "2" slots,
                // the same order as mode 1.
                Prt.GsTrsSaupNo = tcTrsSaupNo;
                Prt.GsTrsSaupNo2 = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsName = tcTrsName;
                Prt.GsTrsName2 = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsPsn = tcTrsPsn;
                Prt.GsTrsPsn2 = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsUpte = tcTrsUpte;
                Prt.GsTrsUpte2 = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsJongMok = tcTrsJongMok;
                Prt.GsTrsJongMok2 = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJuso = tcTrsJuso;
                Prt.GsTrsJuso2 = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsTele = tcTrsTele;
                Prt.GsTrsTele2 = Com.GsCompTele1[Prt.GiChtIdx];

                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];
             
                fcChtGum = fcChtHab - fcChtBuga;

                // Counts rows in the Ext goods buffer, with the same 1 to 210 range and gap rule
                // as the other scans.
                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.ExtGodsRead[ii].GcEcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }
            }

            //BJ출력
            if (Prt.GiPrintExecuteChit == 6)
            {
                // Mode 6 matches mode 1 (Mip buffers, partner first) except for its Bj footer
                // texts.
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;

                foPrtPsnNo = (int)Cht.MipChitExRead.GcMctPsnNo;
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName;
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp;

                foPrtTrsNo = (int)Cht.MipChitExRead.GcMctTrsNo;
                fcPrtTrsKey = Cht.MipChitRead.GcMctTrsKey;
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName;

                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;

                fsPrtBigo1 = Prt.GsPrintSeltChitBigoTextBj1;
                fsPrtBigo2 = Prt.GsPrintSeltChitBigoTextBj2;

                fsChtDate = Cht.MipChitRead.GsMctDate;
                foChtNo = Cht.MipChitRead.GiMctChtNo;

                fcChtHab = Cht.MipChitRead.GcMctHab;
                fcChtHabEx = Cht.MipChitRead.GcMctHabEx;
                fcChtTax = Cht.MipChitRead.GcMctTax;
                fcChtGum = Cht.MipChitRead.GcMctGum;
                fcChtBuga = Cht.MipChitRead.GcMctBuga;
                fcChtNtx = Cht.MipChitRead.GcMctNtx;
                fcChtZtx = Cht.MipChitRead.GcMctZtx;
                fcChtDc = Cht.MipChitRead.GcMctDc;

                fcChtJikup = Cht.MipChitRead.GcMctJikup;
                fcChtMiji = Cht.MipChitRead.GcMctMiji;

                fsChtBigo1 = Cht.MipChitRead.GsMctBigo1;
                fsChtBigo2 = Cht.MipChitRead.GsMctBigo2;

                tcTrsSaupNo = Cht.MipChitExRead.GsMctTrsSaupNo;
                tcTrsName = Cht.MipChitExRead.GsMctTrsName;
                tcTrsPsn = Cht.MipChitExRead.GsMctTrsPsn;
                tcTrsUpte = Cht.MipChitExRead.GsMctTrsUpTae;
                tcTrsJongMok = Cht.MipChitExRead.GsMctTrsJongMok;
                tcTrsJuso = Cht.MipChitExRead.GsMctTrsJuso1;
                tcTrsTele = Cht.MipChitExRead.GsMctTrsTele1;
                Prt.GsTrsSaupNo = tcTrsSaupNo;
                Prt.GsTrsSaupNo2 = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsName = tcTrsName;
                Prt.GsTrsName2 = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsPsn = tcTrsPsn;
                Prt.GsTrsPsn2 = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsUpte = tcTrsUpte;
                Prt.GsTrsUpte2 = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsJongMok = tcTrsJongMok;
                Prt.GsTrsJongMok2 = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJuso = tcTrsJuso;
                Prt.GsTrsJuso2 = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsTele = tcTrsTele;
                Prt.GsTrsTele2 = Com.GsCompTele1[Prt.GiChtIdx];

                fsComTele = Com.GsCompTele1[Prt.GiChtIdx];
                fsComBank = Com.GsCompBank[Prt.GiChtIdx];
                fsComBankNo = Com.GsCompBankNo[Prt.GiChtIdx];
                fsComBankPsn = Com.GsCompBankPsn[Prt.GiChtIdx];

                // Same recomputation as in mode 1.
                fcChtGum = fcChtHab - fcChtBuga;

                for (ii = 1; ii <= 210; ii++)
                {
                    if (Cht.MipGodsRead[ii].GcMcgGdsKey != 0)
                    {
                        GiPrtChtMaxLine++;
                        GiPrtChtLstLine = ii;
                    }
                }
            }
            // Overrides the party order chosen by the mode block: partner first, own company
            // second. It uses the locals, so it reflects the chit that was just loaded. It must
            // stay after the mode blocks, or the mode block would overwrite it.
            if (Prt.GiPrintExecuteCPrt == 4)
            {
                Prt.GsTrsSaupNo = tcTrsSaupNo;
                Prt.GsTrsSaupNo2 = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsName = tcTrsName;
                Prt.GsTrsName2 = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsPsn = tcTrsPsn;
                Prt.GsTrsPsn2 = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsUpte = tcTrsUpte;
                Prt.GsTrsUpte2 = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsJongMok = tcTrsJongMok;
                Prt.GsTrsJongMok2 = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJuso = tcTrsJuso;
                Prt.GsTrsJuso2 = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsTele = tcTrsTele;
                Prt.GsTrsTele2 = Com.GsCompTele1[Prt.GiChtIdx];
            }
            
            // The opposite override: own company first, partner second. Any other value of this
            // setting leaves the mode block's order in place.
            if (Prt.GiPrintExecuteCPrt == 5)
            {
                Prt.GsTrsSaupNo = Com.GsCompSaupNo[Prt.GiChtIdx];
                Prt.GsTrsSaupNo2 = tcTrsSaupNo;
                Prt.GsTrsName = Com.GsCompName[Prt.GiChtIdx];
                Prt.GsTrsName2 = tcTrsName;
                Prt.GsTrsPsn = Com.GsCompPsn[Prt.GiChtIdx];
                Prt.GsTrsPsn2 = tcTrsPsn;
                Prt.GsTrsUpte = Com.GsCompUpTae[Prt.GiChtIdx];
                Prt.GsTrsUpte2 = tcTrsUpte;
                Prt.GsTrsJongMok = Com.GsCompJongMok[Prt.GiChtIdx];
                Prt.GsTrsJongMok2 = tcTrsJongMok;
                Prt.GsTrsJuso = Com.GsCompAddr1[Prt.GiChtIdx];
                Prt.GsTrsJuso2 = tcTrsJuso;
                Prt.GsTrsTele = Com.GsCompTele1[Prt.GiChtIdx];
                Prt.GsTrsTele2 = tcTrsTele;
            }

            // The company name for the print uses the print name when one is set. Only an exact ""
            // falls back to the registered name; for example, "" prints Com.GsCompName at the same
            // index.
            fsPrtComName = Com.GsCompPrtName[Prt.GiChtIdx];
            if (fsPrtComName == "")
            {
                fsPrtComName = Com.GsCompName[Prt.GiChtIdx];
            }

            // The contact person is looked up only when the chit has a partner key. Mode 5 always
            // sets the key to 0, and other chits may store 0.
            if (fcPrtTrsKey != 0)
            {
                // Replaces the partner number taken from the extended header with the number that
                // Cdf derives from the key.
                foPrtTrsNo = (int)Cdf.gcTrsKeyToTrsNo(fcPrtTrsKey);

                // These three Cdf fields are read right after the lookup call. Moving them above
                // it would read Cdf's state from before the lookup for this key.
                foPrtDamNo = (int)Cdf.GcCdeTrsPsnNo;
                fsPrtDamName = Cdf.GsCdeTrsPsnName;
                fsPrtDamHp = Cdf.GsCdeTrsPsnHp;
            }
            else
            {
                // Without a partner key the contact fields are cleared, so contact data from a
                // previously printed chit never carries over.
                foPrtDamNo = 0;
                fsPrtDamName = "";
                fsPrtDamHp = "";
            }
        }
    }
}
