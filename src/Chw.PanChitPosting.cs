/*
 * Posts one chit's amounts into two running-total records: a Psn master and a Trs master, each
 * keyed by IDX, date and its own key taken from Cht.MipChitWrite. For each master the record is
 * read, and if the read returns 0 its key fields are seeded. The chit's amounts are then added to
 * it, and it is written back with an insert SQL statement when the read returned 0 or an update
 * otherwise. The Trs master is touched only after the Psn statement reports affected records, and
 * the return value is 1 only when both statements do. All data passes through shared static state:
 * the Cht read and write records, the fcPts fields, fStrSQL and the Ado connection and
 * affected-record fields.
 */
namespace MS {
    internal partial class Chw {

        /// <summary>
        /// Returns 1 when both master statements report a nonzero affected-record count, otherwise
        /// 0. When the Psn statement affects no records it returns 0 without reading or writing the
        /// Trs master.
        /// </summary>
        public static int giPanChitInsert_Wrk() {
            int result;
            short lPassno;
            int lIsRead;
            // Stays 0 unless the final Trs statement reports affected records.
            result = 0;
            // Called before anything reads Cht.MipChitWrite, which supplies every key, amount and
            // flag used from here on.
            gtMovePanChitToMipChit();
            // A read result of 0 is handled as "no stored Psn row". It triggers the key seeding
            // just below and later selects the insert statement instead of the update, so this one
            // value governs both decisions.
            lIsRead = giPsnMastRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GcMctPsnKey);
            if (lIsRead == 0) {
                Cht.PsnMastRead.GiPmsIDX = Cht.MipChitWrite.GiMctIDX;
                Cht.PsnMastRead.GsPmsDate = Cht.MipChitWrite.GsMctDate;
                // The day is the last two characters of the date string converted by Str.giValue,
                // so the date string is expected to end in a two-digit day.
                Cht.PsnMastRead.GiPmsDay = Str.giValue(Str.gsRight(Cht.MipChitWrite.GsMctDate, 2));
                Cht.PsnMastRead.GcPmsPsnKey = Cht.MipChitWrite.GcMctPsnKey;
            }
            // The write record starts from the read record, so the amounts added below build on
            // the totals already stored for this key, or on the freshly seeded record when no row
            // was found.
            Cht.PsnMastWrite = Cht.PsnMastRead;
            // Called with the chit's Hab, Dc and Jikup amounts, ahead of the accumulation that
            // adds fcPtsMnyPan, fcPtsOisPan and fcPtsOiWhesu to the Psn totals.
            gtComputePtsList(Cht.MipChitWrite.GcMctHab, Cht.MipChitWrite.GcMctDc, Cht.MipChitWrite.GcMctJikup);
            // Fixed at 2, so both the Psn block below and the Trs block further down always run.
            lPassno = 2;
            if (lPassno == 2) {
                // Two parallel series of totals, the Mech/Mc fields and the Mech2/Mc2 fields,
                // receive identical additions from the same chit. A change to one series must be
                // made to the other as well for them to stay equal.
                Cht.PsnMastWrite.GcPmsMech = Cht.PsnMastWrite.GcPmsMech + Cht.MipChitWrite.GcMctHab;
                Cht.PsnMastWrite.GcPmsMechEx = Cht.PsnMastWrite.GcPmsMechEx + Cht.MipChitWrite.GcMctHabEx;
                Cht.PsnMastWrite.GcPmsMechPs = Cht.PsnMastWrite.GcPmsMechPs + Cht.MipChitWrite.GcMctHabPs;
                Cht.PsnMastWrite.GcPmsMcTax = Cht.PsnMastWrite.GcPmsMcTax + Cht.MipChitWrite.GcMctTax;
                Cht.PsnMastWrite.GcPmsMcGum = Cht.PsnMastWrite.GcPmsMcGum + Cht.MipChitWrite.GcMctGum;
                Cht.PsnMastWrite.GcPmsMcBuga = Cht.PsnMastWrite.GcPmsMcBuga + Cht.MipChitWrite.GcMctBuga;
                Cht.PsnMastWrite.GcPmsMcNtx = Cht.PsnMastWrite.GcPmsMcNtx + Cht.MipChitWrite.GcMctNtx;
                Cht.PsnMastWrite.GcPmsMcZtx = Cht.PsnMastWrite.GcPmsMcZtx + Cht.MipChitWrite.GcMctZtx;
                Cht.PsnMastWrite.GcPmsMcDc = Cht.PsnMastWrite.GcPmsMcDc + Cht.MipChitWrite.GcMctDc;
                Cht.PsnMastWrite.GcPmsMcSugum = Cht.PsnMastWrite.GcPmsMcSugum + Cht.MipChitWrite.GcMctJikup;
                Cht.PsnMastWrite.GcPmsMcMisu = Cht.PsnMastWrite.GcPmsMcMisu + Cht.MipChitWrite.GcMctMiji;
                Cht.PsnMastWrite.GcPmsMcIik = Cht.PsnMastWrite.GcPmsMcIik + Cht.MipChitWrite.GcMctIik;
                Cht.PsnMastWrite.GcPmsMcChaek = Cht.PsnMastWrite.GcPmsMcChaek + Cht.MipChitWrite.GcMctChaek;
                Cht.PsnMastWrite.GcPmsMcMeip1 = Cht.PsnMastWrite.GcPmsMcMeip1 + Cht.MipChitWrite.GcMctMiMc1;
                Cht.PsnMastWrite.GcPmsMcMeip2 = Cht.PsnMastWrite.GcPmsMcMeip2 + Cht.MipChitWrite.GcMctMiMc2;
                Cht.PsnMastWrite.GcPmsMcUnban = Cht.PsnMastWrite.GcPmsMcUnban + Cht.MipChitWrite.GcMctUnban;
                Cht.PsnMastWrite.GcPmsMcSangHa = Cht.PsnMastWrite.GcPmsMcSangHa + Cht.MipChitWrite.GcMctSangHa;
                // These three totals take the fcPts values rather than chit fields. They are
                // repeated for the Mc2 series, but the Trs master below has no counterpart for
                // them.
                Cht.PsnMastWrite.GcPmsMcMny = Cht.PsnMastWrite.GcPmsMcMny + fcPtsMnyPan;
                Cht.PsnMastWrite.GcPmsMcOis = Cht.PsnMastWrite.GcPmsMcOis + fcPtsOisPan;
                Cht.PsnMastWrite.GcPmsMcOin = Cht.PsnMastWrite.GcPmsMcOin + fcPtsOiWhesu;
                // Splits the Jikup amount by payment type: bank amounts go to Tong, card amounts
                // go to Card, and the remainder goes to Mony, so the three additions always sum to
                // Jikup. Example: Jikup 100, Bank 30, Bank2 0, Card 20, Card2 10 gives Mony 40,
                // Tong 30, Card 30. The Mony addition is negative when bank plus card amounts
                // exceed Jikup.
                Cht.PsnMastWrite.GcPmsMcSugumMony = Cht.PsnMastWrite.GcPmsMcSugumMony+ (Cht.MipChitWrite.GcMctJikup - Cht.MipChitWrite.GcMctBank - Cht.MipChitWrite.GcMctBank2 - Cht.MipChitWrite.GcMctCard - Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMcSugumTong = Cht.PsnMastWrite.GcPmsMcSugumTong + (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                Cht.PsnMastWrite.GcPmsMcSugumCard = Cht.PsnMastWrite.GcPmsMcSugumCard + (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                // Hab is added only when the flag equals exactly 1; any other value, including 0,
                // adds nothing. The same rule applies to GiMctIsMoney on the next line.
                Cht.PsnMastWrite.GcPmsMcMechTaxs = Cht.PsnMastWrite.GcPmsMcMechTaxs + (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                Cht.PsnMastWrite.GcPmsMcMechMony = Cht.PsnMastWrite.GcPmsMcMechMony + (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                // The Mc2 series repeats every addition above, including the payment split and the
                // flag-dependent Hab amounts.
                Cht.PsnMastWrite.GcPmsMech2 = Cht.PsnMastWrite.GcPmsMech2 + Cht.MipChitWrite.GcMctHab;
                Cht.PsnMastWrite.GcPmsMech2Ex = Cht.PsnMastWrite.GcPmsMech2Ex + Cht.MipChitWrite.GcMctHabEx;
                Cht.PsnMastWrite.GcPmsMech2Ps = Cht.PsnMastWrite.GcPmsMech2Ps + Cht.MipChitWrite.GcMctHabPs;
                Cht.PsnMastWrite.GcPmsMc2Tax = Cht.PsnMastWrite.GcPmsMc2Tax + Cht.MipChitWrite.GcMctTax;
                Cht.PsnMastWrite.GcPmsMc2Gum = Cht.PsnMastWrite.GcPmsMc2Gum + Cht.MipChitWrite.GcMctGum;
                Cht.PsnMastWrite.GcPmsMc2Buga = Cht.PsnMastWrite.GcPmsMc2Buga + Cht.MipChitWrite.GcMctBuga;
                Cht.PsnMastWrite.GcPmsMc2Ntx = Cht.PsnMastWrite.GcPmsMc2Ntx + Cht.MipChitWrite.GcMctNtx;
                Cht.PsnMastWrite.GcPmsMc2Ztx = Cht.PsnMastWrite.GcPmsMc2Ztx + Cht.MipChitWrite.GcMctZtx;
                Cht.PsnMastWrite.GcPmsMc2Dc = Cht.PsnMastWrite.GcPmsMc2Dc + Cht.MipChitWrite.GcMctDc;
                Cht.PsnMastWrite.GcPmsMc2Sugum = Cht.PsnMastWrite.GcPmsMc2Sugum + Cht.MipChitWrite.GcMctJikup;
                Cht.PsnMastWrite.GcPmsMc2Misu = Cht.PsnMastWrite.GcPmsMc2Misu + Cht.MipChitWrite.GcMctMiji;
                Cht.PsnMastWrite.GcPmsMc2Iik = Cht.PsnMastWrite.GcPmsMc2Iik + Cht.MipChitWrite.GcMctIik;
                Cht.PsnMastWrite.GcPmsMc2Chaek = Cht.PsnMastWrite.GcPmsMc2Chaek + Cht.MipChitWrite.GcMctChaek;
                Cht.PsnMastWrite.GcPmsMc2Meip1 = Cht.PsnMastWrite.GcPmsMc2Meip1 + Cht.MipChitWrite.GcMctMiMc1;
                Cht.PsnMastWrite.GcPmsMc2Meip2 = Cht.PsnMastWrite.GcPmsMc2Meip2 + Cht.MipChitWrite.GcMctMiMc2;
                Cht.PsnMastWrite.GcPmsMc2Unban = Cht.PsnMastWrite.GcPmsMc2Unban + Cht.MipChitWrite.GcMctUnban;
                Cht.PsnMastWrite.GcPmsMc2SangHa = Cht.PsnMastWrite.GcPmsMc2SangHa + Cht.MipChitWrite.GcMctSangHa;
                Cht.PsnMastWrite.GcPmsMc2Mny = Cht.PsnMastWrite.GcPmsMc2Mny + fcPtsMnyPan;
                Cht.PsnMastWrite.GcPmsMc2Ois = Cht.PsnMastWrite.GcPmsMc2Ois + fcPtsOisPan;
                Cht.PsnMastWrite.GcPmsMc2Oin = Cht.PsnMastWrite.GcPmsMc2Oin + fcPtsOiWhesu;
                Cht.PsnMastWrite.GcPmsMc2SugumMony = Cht.PsnMastWrite.GcPmsMc2SugumMony + (Cht.MipChitWrite.GcMctJikup - Cht.MipChitWrite.GcMctBank - Cht.MipChitWrite.GcMctBank2 - Cht.MipChitWrite.GcMctCard - Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMc2SugumTong = Cht.PsnMastWrite.GcPmsMc2SugumTong + (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                Cht.PsnMastWrite.GcPmsMc2SugumCard = Cht.PsnMastWrite.GcPmsMc2SugumCard + (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                Cht.PsnMastWrite.GcPmsMc2MechTaxs = Cht.PsnMastWrite.GcPmsMc2MechTaxs + (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                Cht.PsnMastWrite.GcPmsMc2MechMony = Cht.PsnMastWrite.GcPmsMc2MechMony + (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
            }
            // The SQL text is built only after all Psn totals are accumulated, and lIsRead still
            // holds the Psn read result at this point.
            if (lIsRead == 0) {
                fStrSQL = Cht.gsPsnMastInsert();
            } else {
                fStrSQL = Cht.gsPsnMastUpdate();
            }
            // Execute reports the affected-record count through Ado.GobjRecAffected, which is then
            // turned into Ado.GiRecAffected through its string form.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            // A zero count skips the whole Trs posting and leaves the result at 0.
            if (Ado.GiRecAffected != 0) {
                // lIsRead is reused and now holds the Trs read result, which alone decides the key
                // seeding and the insert-or-update choice for the Trs master.
                lIsRead = giTrsMastRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GcMctTrsKey);
                if (lIsRead == 0) {
                    Cht.TrsMastRead.GiTmsIDX = Cht.MipChitWrite.GiMctIDX;
                    Cht.TrsMastRead.GsTmsDate = Cht.MipChitWrite.GsMctDate;
                    Cht.TrsMastRead.GiTmsDay = Str.giValue(Str.gsRight(Cht.MipChitWrite.GsMctDate, 2));
                    Cht.TrsMastRead.GcTmsTrsKey = Cht.MipChitWrite.GcMctTrsKey;
                }
                // As with the Psn master, the Trs totals build on the stored row or on the seeded
                // key fields.
                Cht.TrsMastWrite = Cht.TrsMastRead;
                // Same additions as the Psn block, for both the Mc and Mc2 series, but without the
                // Mny, Ois and Oin totals fed from the fcPts values.
                if (lPassno == 2) {
                    Cht.TrsMastWrite.GcTmsMech = Cht.TrsMastWrite.GcTmsMech + Cht.MipChitWrite.GcMctHab;
                    Cht.TrsMastWrite.GcTmsMechEx = Cht.TrsMastWrite.GcTmsMechEx + Cht.MipChitWrite.GcMctHabEx;
                    Cht.TrsMastWrite.GcTmsMechPs = Cht.TrsMastWrite.GcTmsMechPs + Cht.MipChitWrite.GcMctHabPs;
                    Cht.TrsMastWrite.GcTmsMcTax = Cht.TrsMastWrite.GcTmsMcTax + Cht.MipChitWrite.GcMctTax;
                    Cht.TrsMastWrite.GcTmsMcGum = Cht.TrsMastWrite.GcTmsMcGum + Cht.MipChitWrite.GcMctGum;
                    Cht.TrsMastWrite.GcTmsMcBuga = Cht.TrsMastWrite.GcTmsMcBuga + Cht.MipChitWrite.GcMctBuga;
                    Cht.TrsMastWrite.GcTmsMcNtx = Cht.TrsMastWrite.GcTmsMcNtx + Cht.MipChitWrite.GcMctNtx;
                    Cht.TrsMastWrite.GcTmsMcZtx = Cht.TrsMastWrite.GcTmsMcZtx + Cht.MipChitWrite.GcMctZtx;
                    Cht.TrsMastWrite.GcTmsMcDc = Cht.TrsMastWrite.GcTmsMcDc + Cht.MipChitWrite.GcMctDc;
                    Cht.TrsMastWrite.GcTmsMcSugum = Cht.TrsMastWrite.GcTmsMcSugum + Cht.MipChitWrite.GcMctJikup;
                    Cht.TrsMastWrite.GcTmsMcMisu = Cht.TrsMastWrite.GcTmsMcMisu + Cht.MipChitWrite.GcMctMiji;
                    Cht.TrsMastWrite.GcTmsMcIik = Cht.TrsMastWrite.GcTmsMcIik + Cht.MipChitWrite.GcMctIik;
                    Cht.TrsMastWrite.GcTmsMcChaek = Cht.TrsMastWrite.GcTmsMcChaek + Cht.MipChitWrite.GcMctChaek;
                    Cht.TrsMastWrite.GcTmsMcMeip1 = Cht.TrsMastWrite.GcTmsMcMeip1 + Cht.MipChitWrite.GcMctMiMc1;
                    Cht.TrsMastWrite.GcTmsMcMeip2 = Cht.TrsMastWrite.GcTmsMcMeip2 + Cht.MipChitWrite.GcMctMiMc2;
                    Cht.TrsMastWrite.GcTmsMcUnban = Cht.TrsMastWrite.GcTmsMcUnban + Cht.MipChitWrite.GcMctUnban;
                    Cht.TrsMastWrite.GcTmsMcSangHa = Cht.TrsMastWrite.GcTmsMcSangHa + Cht.MipChitWrite.GcMctSangHa;
                    // Same payment split as for the Psn master: Mony receives Jikup less both bank
                    // and both card amounts, while Tong and Card receive those amounts.
                    Cht.TrsMastWrite.GcTmsMcSugumMony = Cht.TrsMastWrite.GcTmsMcSugumMony + (Cht.MipChitWrite.GcMctJikup - Cht.MipChitWrite.GcMctBank - Cht.MipChitWrite.GcMctBank2 - Cht.MipChitWrite.GcMctCard - Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMcSugumTong = Cht.TrsMastWrite.GcTmsMcSugumTong + (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                    Cht.TrsMastWrite.GcTmsMcSugumCard = Cht.TrsMastWrite.GcTmsMcSugumCard + (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMcMechTaxs = Cht.TrsMastWrite.GcTmsMcMechTaxs+ (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMcMechMony = Cht.TrsMastWrite.GcTmsMcMechMony+(Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMech2 = Cht.TrsMastWrite.GcTmsMech2 + Cht.MipChitWrite.GcMctHab;
                    Cht.TrsMastWrite.GcTmsMech2Ex = Cht.TrsMastWrite.GcTmsMech2Ex + Cht.MipChitWrite.GcMctHabEx;
                    Cht.TrsMastWrite.GcTmsMech2Ps = Cht.TrsMastWrite.GcTmsMech2Ps + Cht.MipChitWrite.GcMctHabPs;
                    Cht.TrsMastWrite.GcTmsMc2Tax = Cht.TrsMastWrite.GcTmsMc2Tax + Cht.MipChitWrite.GcMctTax;
                    Cht.TrsMastWrite.GcTmsMc2Gum = Cht.TrsMastWrite.GcTmsMc2Gum + Cht.MipChitWrite.GcMctGum;
                    Cht.TrsMastWrite.GcTmsMc2Buga = Cht.TrsMastWrite.GcTmsMc2Buga + Cht.MipChitWrite.GcMctBuga;
                    Cht.TrsMastWrite.GcTmsMc2Ntx = Cht.TrsMastWrite.GcTmsMc2Ntx + Cht.MipChitWrite.GcMctNtx;
                    Cht.TrsMastWrite.GcTmsMc2Ztx = Cht.TrsMastWrite.GcTmsMc2Ztx + Cht.MipChitWrite.GcMctZtx;
                    Cht.TrsMastWrite.GcTmsMc2Dc = Cht.TrsMastWrite.GcTmsMc2Dc + Cht.MipChitWrite.GcMctDc;
                    Cht.TrsMastWrite.GcTmsMc2Sugum = Cht.TrsMastWrite.GcTmsMc2Sugum + Cht.MipChitWrite.GcMctJikup;
                    Cht.TrsMastWrite.GcTmsMc2Misu = Cht.TrsMastWrite.GcTmsMc2Misu + Cht.MipChitWrite.GcMctMiji;
                    Cht.TrsMastWrite.GcTmsMc2Iik = Cht.TrsMastWrite.GcTmsMc2Iik + Cht.MipChitWrite.GcMctIik;
                    Cht.TrsMastWrite.GcTmsMc2Chaek = Cht.TrsMastWrite.GcTmsMc2Chaek + Cht.MipChitWrite.GcMctChaek;
                    Cht.TrsMastWrite.GcTmsMc2Meip1 = Cht.TrsMastWrite.GcTmsMc2Meip1 + Cht.MipChitWrite.GcMctMiMc1;
                    Cht.TrsMastWrite.GcTmsMc2Meip2 = Cht.TrsMastWrite.GcTmsMc2Meip2 + Cht.MipChitWrite.GcMctMiMc2;
                    Cht.TrsMastWrite.GcTmsMc2Unban = Cht.TrsMastWrite.GcTmsMc2Unban + Cht.MipChitWrite.GcMctUnban;
                    Cht.TrsMastWrite.GcTmsMc2SangHa = Cht.TrsMastWrite.GcTmsMc2SangHa + Cht.MipChitWrite.GcMctSangHa;
                    Cht.TrsMastWrite.GcTmsMc2SugumMony = Cht.TrsMastWrite.GcTmsMc2SugumMony + (Cht.MipChitWrite.GcMctJikup - Cht.MipChitWrite.GcMctBank - Cht.MipChitWrite.GcMctBank2 - Cht.MipChitWrite.GcMctCard - Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMc2SugumTong = Cht.TrsMastWrite.GcTmsMc2SugumTong + (Cht.MipChitWrite.GcMctBank + Cht.MipChitWrite.GcMctBank2);
                    Cht.TrsMastWrite.GcTmsMc2SugumCard = Cht.TrsMastWrite.GcTmsMc2SugumCard + (Cht.MipChitWrite.GcMctCard + Cht.MipChitWrite.GcMctCard2);
                    Cht.TrsMastWrite.GcTmsMc2MechTaxs = Cht.TrsMastWrite.GcTmsMc2MechTaxs + (Cht.MipChitWrite.GiMctIsTax == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                    Cht.TrsMastWrite.GcTmsMc2MechMony = Cht.TrsMastWrite.GcTmsMc2MechMony + (Cht.MipChitWrite.GiMctIsMoney == 1 ? Cht.MipChitWrite.GcMctHab : 0);
                }
                // Insert when the Trs read returned 0, update otherwise, mirroring the Psn choice
                // but based on the Trs read alone.
                if (lIsRead == 0) {
                    fStrSQL = Cht.gsTrsMastInsert();
                } else {
                    fStrSQL = Cht.gsTrsMastUpdate();
                }
                // The count from this second Execute overwrites the shared Ado fields that held
                // the Psn count.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                // Result becomes 1 only when this second statement also reports affected records.
                if (Ado.GiRecAffected != 0) {
                    result = 1;
                }
            }
            // Always 0 or 1.
            return result;
        }
    }
}
