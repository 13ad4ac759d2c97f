/*
 * Posts one chit held in Cht.MipChitWrite into two accumulated master rows: one keyed by member
 * (PsnMast) and one keyed by trading partner (TrsMast). It then stamps the partner's first and
 * last dates in TrsCode. Each master row is read, seeded with its keys when the read returns 0,
 * given the chit's amounts in the counter family chosen by iCht, and saved with an INSERT or
 * UPDATE. Work passes through shared static state: Cht's read and write records, the fcPts point
 * values, fStrSQL, and Ado's connection and affected-row fields. The partner row and the date
 * stamps are touched only after the previous write reports affected rows.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// Summary description for Chw.
    /// </summary>
    internal partial class Chw
    {
        /// <summary>
        /// Returns 1 when both the member master write and the partner master write report a
        /// nonzero affected-row count, otherwise 0. iCht picks the counter family: 1 adds to the
        /// Mi/Meip counters, 2 adds to both the Mc and Mc1 counters, and any other value adds
        /// nothing but still re-saves both rows. An iSet of 0 also updates the TrsCode dates, and
        /// any other value skips them. Cht.MipChitWrite must be filled before the call.
        /// </summary>
        public static int giMipChitInsert_Wrk(int iCht, int iSet)
        {
            // Stays 0 unless control reaches the end of the partner-write success branch.
            int giMipChitInsert_Wrk = 0;
            // Holds a read result, and 0 later selects INSERT instead of UPDATE. It is reused for
            // the partner read, so each save tests its own read.
            int giResult = 0;

            // 회원별자료 읽기
            giResult = giPsnMastRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GcMctPsnKey);
            // When the read returns 0, the record written below gets its index, date, day and
            // member key from the chit.
            if (giResult == 0)
            {
                Cht.PsnMastRead.GiPmsIDX = Cht.MipChitWrite.GiMctIDX;
                Cht.PsnMastRead.GsPmsDate = Cht.MipChitWrite.GsMctDate;
                // The day is the last two characters of the chit date, converted by Str.giValue; a
                // date ending in "07" gives 7.
                Cht.PsnMastRead.GiPmsDay = Str.giValue(Str.gsRight(Cht.MipChitWrite.GsMctDate, 2));
                Cht.PsnMastRead.GcPmsPsnKey = Cht.MipChitWrite.GcMctPsnKey;
            }
            // PsnMastWrite starts from the read or seeded record, so each += below adds the chit
            // to the existing totals instead of replacing them.
            Cht.PsnMastWrite = Cht.PsnMastRead;

            // 포인트 재계산...승급에 영향.
            gtComputePtsList(Cht.MipChitWrite.GcMctHab, Cht.MipChitWrite.GcMctDc,
                            Cht.MipChitWrite.GcMctJikup);

            // The points call must stay before this branch, because the fcPtsMnyPan, fcPtsOisPan
            // and fcPtsOiWhesu values added in both branches are read after it.
            if (iCht == 1)
            {
                Cht.PsnMastWrite.GcPmsMeip += Cht.MipChitWrite.GcMctHab;
                Cht.PsnMastWrite.GcPmsMeipEx += Cht.MipChitWrite.GcMctHabEx;
                Cht.PsnMastWrite.GcPmsMeipPs += Cht.MipChitWrite.GcMctHabPs;
                Cht.PsnMastWrite.GcPmsMiTax += Cht.MipChitWrite.GcMctTax;
                Cht.PsnMastWrite.GcPmsMiGum += Cht.MipChitWrite.GcMctGum;
                Cht.PsnMastWrite.GcPmsMiBuga += Cht.MipChitWrite.GcMctBuga;
                Cht.PsnMastWrite.GcPmsMiNtx += Cht.MipChitWrite.GcMctNtx;
                Cht.PsnMastWrite.GcPmsMiZtx += Cht.MipChitWrite.GcMctZtx;
                Cht.PsnMastWrite.GcPmsMiDc += Cht.MipChitWrite.GcMctDc;
                Cht.PsnMastWrite.GcPmsMiJikup += Cht.MipChitWrite.GcMctJikup;
                Cht.PsnMastWrite.GcPmsMiMiji += Cht.MipChitWrite.GcMctMiji;
                Cht.PsnMastWrite.GcPmsMiIik += Cht.MipChitWrite.GcMctIik;
                Cht.PsnMastWrite.GcPmsMiChaek += Cht.MipChitWrite.GcMctChaek;
                Cht.PsnMastWrite.GcPmsMiMech1 += Cht.MipChitWrite.GcMctMiMc1;
                Cht.PsnMastWrite.GcPmsMiMech2 += Cht.MipChitWrite.GcMctMiMc2;
                Cht.PsnMastWrite.GcPmsMiUnban += Cht.MipChitWrite.GcMctUnban;
                Cht.PsnMastWrite.GcPmsMiSangHa += Cht.MipChitWrite.GcMctSangHa;
                Cht.PsnMastWrite.GcPmsMiMny += fcPtsMnyPan;
                Cht.PsnMastWrite.GcPmsMiOis += fcPtsOisPan;
                Cht.PsnMastWrite.GcPmsMiOin += fcPtsOiWhesu;
                // The cash part is the direct amount minus both bank amounts and both card
                // amounts. For example, Jikup 100000, Bank 30000, Bank2 0, Card 20000 and Card2
                // 5000 add 45000 here, 30000 to the Tong total and 25000 to the Card total, so the
                // three splits sum back to Jikup.
                Cht.PsnMastWrite.GcPmsMiJikupMony += (Cht.MipChitWrite.GcMctJikup -
                                                        Cht.MipChitWrite.GcMctBank -
                                                        Cht.MipChitWrite.GcMctBank2 -
                                                        Cht.MipChitWrite.GcMctCard -
                                                        Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMiJikupTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                Cht.PsnMastWrite.GcPmsMiJikupCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                // The full Hab amount goes into these two totals only when the matching flag is
                // exactly 1; any other flag value adds 0.
                Cht.PsnMastWrite.GcPmsMiMeipTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                Cht.PsnMastWrite.GcPmsMiMeipMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
            }
            // This is not an else-if, but the two tests cannot both hold, so at most one branch
            // runs per call.
            if (iCht == 2)
            {
                Cht.PsnMastWrite.GcPmsMech += Cht.MipChitWrite.GcMctHab;
                Cht.PsnMastWrite.GcPmsMechEx += Cht.MipChitWrite.GcMctHabEx;
                Cht.PsnMastWrite.GcPmsMechPs += Cht.MipChitWrite.GcMctHabPs;
                Cht.PsnMastWrite.GcPmsMcTax += Cht.MipChitWrite.GcMctTax;
                Cht.PsnMastWrite.GcPmsMcGum += Cht.MipChitWrite.GcMctGum;
                Cht.PsnMastWrite.GcPmsMcBuga += Cht.MipChitWrite.GcMctBuga;
                Cht.PsnMastWrite.GcPmsMcNtx += Cht.MipChitWrite.GcMctNtx;
                Cht.PsnMastWrite.GcPmsMcZtx += Cht.MipChitWrite.GcMctZtx;
                Cht.PsnMastWrite.GcPmsMcDc += Cht.MipChitWrite.GcMctDc;
                Cht.PsnMastWrite.GcPmsMcSugum += Cht.MipChitWrite.GcMctJikup;
                Cht.PsnMastWrite.GcPmsMcMisu += Cht.MipChitWrite.GcMctMiji;
                Cht.PsnMastWrite.GcPmsMcIik += Cht.MipChitWrite.GcMctIik;
                Cht.PsnMastWrite.GcPmsMcChaek += Cht.MipChitWrite.GcMctChaek;
                Cht.PsnMastWrite.GcPmsMcMeip1 += Cht.MipChitWrite.GcMctMiMc1;
                Cht.PsnMastWrite.GcPmsMcMeip2 += Cht.MipChitWrite.GcMctMiMc2;
                Cht.PsnMastWrite.GcPmsMcUnban += Cht.MipChitWrite.GcMctUnban;
                Cht.PsnMastWrite.GcPmsMcSangHa += Cht.MipChitWrite.GcMctSangHa;
                Cht.PsnMastWrite.GcPmsMcMny += fcPtsMnyPan;
                Cht.PsnMastWrite.GcPmsMcOis += fcPtsOisPan;
                Cht.PsnMastWrite.GcPmsMcOin += fcPtsOiWhesu;
                Cht.PsnMastWrite.GcPmsMcSugumMony += (Cht.MipChitWrite.GcMctJikup -
                                                        Cht.MipChitWrite.GcMctBank -
                                                        Cht.MipChitWrite.GcMctBank2 -
                                                        Cht.MipChitWrite.GcMctCard -
                                                        Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMcSugumTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                Cht.PsnMastWrite.GcPmsMcSugumCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMcMechTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                Cht.PsnMastWrite.GcPmsMcMechMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);

                // The same chit amounts are added a second time into the Mc1 counters, so for iCht
                // 2 the Mc and Mc1 families grow by identical amounts.
                Cht.PsnMastWrite.GcPmsMech1 += Cht.MipChitWrite.GcMctHab;
                Cht.PsnMastWrite.GcPmsMech1Ex += Cht.MipChitWrite.GcMctHabEx;
                Cht.PsnMastWrite.GcPmsMech1Ps += Cht.MipChitWrite.GcMctHabPs;
                Cht.PsnMastWrite.GcPmsMc1Tax += Cht.MipChitWrite.GcMctTax;
                Cht.PsnMastWrite.GcPmsMc1Gum += Cht.MipChitWrite.GcMctGum;
                Cht.PsnMastWrite.GcPmsMc1Buga += Cht.MipChitWrite.GcMctBuga;
                Cht.PsnMastWrite.GcPmsMc1Ntx += Cht.MipChitWrite.GcMctNtx;
                Cht.PsnMastWrite.GcPmsMc1Ztx += Cht.MipChitWrite.GcMctZtx;
                Cht.PsnMastWrite.GcPmsMc1Dc += Cht.MipChitWrite.GcMctDc;
                Cht.PsnMastWrite.GcPmsMc1Sugum += Cht.MipChitWrite.GcMctJikup;
                Cht.PsnMastWrite.GcPmsMc1Misu += Cht.MipChitWrite.GcMctMiji;
                Cht.PsnMastWrite.GcPmsMc1Iik += Cht.MipChitWrite.GcMctIik;
                Cht.PsnMastWrite.GcPmsMc1Chaek += Cht.MipChitWrite.GcMctChaek;
                Cht.PsnMastWrite.GcPmsMc1Meip1 += Cht.MipChitWrite.GcMctMiMc1;
                Cht.PsnMastWrite.GcPmsMc1Meip2 += Cht.MipChitWrite.GcMctMiMc2;
                Cht.PsnMastWrite.GcPmsMc1Unban += Cht.MipChitWrite.GcMctUnban;
                Cht.PsnMastWrite.GcPmsMc1SangHa += Cht.MipChitWrite.GcMctSangHa;
                Cht.PsnMastWrite.GcPmsMc1Mny += fcPtsMnyPan;
                Cht.PsnMastWrite.GcPmsMc1Ois += fcPtsOisPan;
                Cht.PsnMastWrite.GcPmsMc1Oin += fcPtsOiWhesu;
                Cht.PsnMastWrite.GcPmsMc1SugumMony += (Cht.MipChitWrite.GcMctJikup -
                                                        Cht.MipChitWrite.GcMctBank -
                                                        Cht.MipChitWrite.GcMctBank2 -
                                                        Cht.MipChitWrite.GcMctCard -
                                                        Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMc1SugumTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                Cht.PsnMastWrite.GcPmsMc1SugumCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMc1MechTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                Cht.PsnMastWrite.GcPmsMc1MechMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
            }

            // A read result of 0 inserts the record, and any other result updates it. The SQL text
            // is taken from Cht only after PsnMastWrite holds the new totals, so this step must
            // follow the additions.
            if (giResult == 0)
                fStrSQL = Cht.gsPsnMastInsert();
            else
                fStrSQL = Cht.gsPsnMastUpdate();

            // The affected-row count comes back through the shared Ado.GobjRecAffected and is
            // turned into an int through its string form.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            // 레코드문제 없?우?.
            if (Ado.GiRecAffected != 0)
            {
                // 매출자료 읽기
                giResult = giTrsMastRead(Cht.MipChitWrite.GiMctIDX,
                                            Cht.MipChitWrite.GsMctDate,
                                            Cht.MipChitWrite.GcMctTrsKey);
                // giResult is overwritten by the partner read, so this test and the INSERT/UPDATE
                // choice below depend only on that read. When the member write affected no rows,
                // this whole partner section is skipped and the method returns 0.
                if (giResult == 0)
                {
                    Cht.TrsMastRead.GiTmsIDX = Cht.MipChitWrite.GiMctIDX;
                    Cht.TrsMastRead.GsTmsDate = Cht.MipChitWrite.GsMctDate;
                    Cht.TrsMastRead.GiTmsDay = Str.giValue(Str.gsRight(Cht.MipChitWrite.GsMctDate, 2));
                    Cht.TrsMastRead.GcTmsTrsKey = Cht.MipChitWrite.GcMctTrsKey;
                }
                // As with the member row, the partner write record starts from the read or seeded
                // values, and the chit amounts are added on top.
                Cht.TrsMastWrite = Cht.TrsMastRead;


                // The partner counters mirror the member ones, except that no fcPts point values
                // are added here.
                if (iCht == 1)
                {
                    Cht.TrsMastWrite.GcTmsMeip += Cht.MipChitWrite.GcMctHab;
                    Cht.TrsMastWrite.GcTmsMeipEx += Cht.MipChitWrite.GcMctHabEx;
                    Cht.TrsMastWrite.GcTmsMeipPs += Cht.MipChitWrite.GcMctHabPs;
                    Cht.TrsMastWrite.GcTmsMiTax += Cht.MipChitWrite.GcMctTax;
                    Cht.TrsMastWrite.GcTmsMiGum += Cht.MipChitWrite.GcMctGum;
                    Cht.TrsMastWrite.GcTmsMiBuga += Cht.MipChitWrite.GcMctBuga;
                    Cht.TrsMastWrite.GcTmsMiNtx += Cht.MipChitWrite.GcMctNtx;
                    Cht.TrsMastWrite.GcTmsMiZtx += Cht.MipChitWrite.GcMctZtx;
                    Cht.TrsMastWrite.GcTmsMiDc += Cht.MipChitWrite.GcMctDc;
                    Cht.TrsMastWrite.GcTmsMiJikup += Cht.MipChitWrite.GcMctJikup;
                    Cht.TrsMastWrite.GcTmsMiMiji += Cht.MipChitWrite.GcMctMiji;
                    Cht.TrsMastWrite.GcTmsMiIik += Cht.MipChitWrite.GcMctIik;
                    Cht.TrsMastWrite.GcTmsMiChaek += Cht.MipChitWrite.GcMctChaek;
                    Cht.TrsMastWrite.GcTmsMiMech1 += Cht.MipChitWrite.GcMctMiMc1;
                    Cht.TrsMastWrite.GcTmsMiMech2 += Cht.MipChitWrite.GcMctMiMc2;
                    Cht.TrsMastWrite.GcTmsMiUnban += Cht.MipChitWrite.GcMctUnban;
                    Cht.TrsMastWrite.GcTmsMiSangHa += Cht.MipChitWrite.GcMctSangHa;
                    Cht.TrsMastWrite.GcTmsMiJikupMony += (Cht.MipChitWrite.GcMctJikup -
                                                            Cht.MipChitWrite.GcMctBank -
                                                            Cht.MipChitWrite.GcMctBank2 -
                                                            Cht.MipChitWrite.GcMctCard -
                                                            Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMiJikupTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                    Cht.TrsMastWrite.GcTmsMiJikupCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMiMeipTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMiMeipMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                }

                // As with the member row, only one of the two branches can run for a given iCht.
                if (iCht == 2)
                {
                    Cht.TrsMastWrite.GcTmsMech += Cht.MipChitWrite.GcMctHab;
                    Cht.TrsMastWrite.GcTmsMechEx += Cht.MipChitWrite.GcMctHabEx;
                    Cht.TrsMastWrite.GcTmsMechPs += Cht.MipChitWrite.GcMctHabPs;
                    Cht.TrsMastWrite.GcTmsMcTax += Cht.MipChitWrite.GcMctTax;
                    Cht.TrsMastWrite.GcTmsMcGum += Cht.MipChitWrite.GcMctGum;
                    Cht.TrsMastWrite.GcTmsMcBuga += Cht.MipChitWrite.GcMctBuga;
                    Cht.TrsMastWrite.GcTmsMcNtx += Cht.MipChitWrite.GcMctNtx;
                    Cht.TrsMastWrite.GcTmsMcZtx += Cht.MipChitWrite.GcMctZtx;
                    Cht.TrsMastWrite.GcTmsMcDc += Cht.MipChitWrite.GcMctDc;
                    Cht.TrsMastWrite.GcTmsMcSugum += Cht.MipChitWrite.GcMctJikup;
                    Cht.TrsMastWrite.GcTmsMcMisu += Cht.MipChitWrite.GcMctMiji;
                    Cht.TrsMastWrite.GcTmsMcIik += Cht.MipChitWrite.GcMctIik;
                    Cht.TrsMastWrite.GcTmsMcChaek += Cht.MipChitWrite.GcMctChaek;
                    Cht.TrsMastWrite.GcTmsMcMeip1 += Cht.MipChitWrite.GcMctMiMc1;
                    Cht.TrsMastWrite.GcTmsMcMeip2 += Cht.MipChitWrite.GcMctMiMc2;
                    Cht.TrsMastWrite.GcTmsMcUnban += Cht.MipChitWrite.GcMctUnban;
                    Cht.TrsMastWrite.GcTmsMcSangHa += Cht.MipChitWrite.GcMctSangHa;
                    Cht.TrsMastWrite.GcTmsMcSugumMony += (Cht.MipChitWrite.GcMctJikup -
                                                            Cht.MipChitWrite.GcMctBank -
                                                            Cht.MipChitWrite.GcMctBank2 -
                                                            Cht.MipChitWrite.GcMctCard -
                                                            Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMcSugumTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                    Cht.TrsMastWrite.GcTmsMcSugumCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMcMechTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMcMechMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);

                    // As on the member row, iCht 2 also feeds the Mc1 counters with the same
                    // amounts.
                    Cht.TrsMastWrite.GcTmsMech1 += Cht.MipChitWrite.GcMctHab;
                    Cht.TrsMastWrite.GcTmsMech1Ex += Cht.MipChitWrite.GcMctHabEx;
                    Cht.TrsMastWrite.GcTmsMech1Ps += Cht.MipChitWrite.GcMctHabPs;
                    Cht.TrsMastWrite.GcTmsMc1Tax += Cht.MipChitWrite.GcMctTax;
                    Cht.TrsMastWrite.GcTmsMc1Gum += Cht.MipChitWrite.GcMctGum;
                    Cht.TrsMastWrite.GcTmsMc1Buga += Cht.MipChitWrite.GcMctBuga;
                    Cht.TrsMastWrite.GcTmsMc1Ntx += Cht.MipChitWrite.GcMctNtx;
                    Cht.TrsMastWrite.GcTmsMc1Ztx += Cht.MipChitWrite.GcMctZtx;
                    Cht.TrsMastWrite.GcTmsMc1Dc += Cht.MipChitWrite.GcMctDc;
                    Cht.TrsMastWrite.GcTmsMc1Sugum += Cht.MipChitWrite.GcMctJikup;
                    Cht.TrsMastWrite.GcTmsMc1Misu += Cht.MipChitWrite.GcMctMiji;
                    Cht.TrsMastWrite.GcTmsMc1Iik += Cht.MipChitWrite.GcMctIik;
                    Cht.TrsMastWrite.GcTmsMc1Chaek += Cht.MipChitWrite.GcMctChaek;
                    Cht.TrsMastWrite.GcTmsMc1Meip1 += Cht.MipChitWrite.GcMctMiMc1;
                    Cht.TrsMastWrite.GcTmsMc1Meip2 += Cht.MipChitWrite.GcMctMiMc2;
                    Cht.TrsMastWrite.GcTmsMc1Unban += Cht.MipChitWrite.GcMctUnban;
                    Cht.TrsMastWrite.GcTmsMc1SangHa += Cht.MipChitWrite.GcMctSangHa;
                    Cht.TrsMastWrite.GcTmsMc1SugumMony += (Cht.MipChitWrite.GcMctJikup -
                                                            Cht.MipChitWrite.GcMctBank -
                                                            Cht.MipChitWrite.GcMctBank2 -
                                                            Cht.MipChitWrite.GcMctCard -
                                                            Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMc1SugumTong += (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                    Cht.TrsMastWrite.GcTmsMc1SugumCard += (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMc1MechTaxs += (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMc1MechMony += (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                }

                // This choice follows the partner read, not the member read. The member row may
                // have been inserted while the partner row is updated, or the other way round.
                if (giResult == 0)
                    fStrSQL = Cht.gsTrsMastInsert();
                else
                    fStrSQL = Cht.gsTrsMastUpdate();

                // The member row written above stays as written even if this statement affects no
                // rows; the method then returns 0.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                // Only a partner write that affected rows leads to the TrsCode stamps and the
                // success result.
                if (Ado.GiRecAffected != 0)
                {
                    // 첫판매일, 최종판매일 수정.
                    if (iSet == 0)
                    {
                        // Sets the first date only while TcdFirst is still empty, so later
                        // postings keep the earliest recorded date. The date is null-coalesced to
                        // empty and its single quotes are doubled. TcdKey is concatenated as it
                        // stands, without quotes.
                        fStrSQL = " Update  TrsCode Set          TcdFirst='" + (Cht.MipChitWrite.GsMctDate ?? "").Replace("'", "''") + "'" +
                                 "  Where   TcdKey=" + Cht.MipChitWrite.GcMctTrsKey +
                                 "    And   TcdFirst='' ";

                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                        // Sets TcdLast only when the stored value is less than or equal to this
                        // chit's date, compared as text. Posting an older chit therefore does not
                        // move the last date back.
                        fStrSQL = " Update  TrsCode Set          TcdLast='" + (Cht.MipChitWrite.GsMctDate ?? "").Replace("'", "''") + "'" +
                                 "  Where   TcdKey=" + Cht.MipChitWrite.GcMctTrsKey +
                                 "    And   TcdLast<='" + (Cht.MipChitWrite.GsMctDate ?? "").Replace("'", "''") + "' ";

                        // The counts from these two updates are stored but not tested. A partner
                        // with no matching TrsCode row, or dates that don't qualify, still lets
                        // the method return 1.
                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    }

                    // Reached only when both master writes affected rows; the TrsCode update
                    // counts play no part in it.
                    giMipChitInsert_Wrk = 1;
                }
            }

            // A 0 means one of the master writes reported no affected rows. Nothing written
            // earlier in the call is undone.
            return giMipChitInsert_Wrk;
        }
    }
}
