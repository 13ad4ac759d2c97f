/*
 * Reverses a recorded chit by subtracting its amounts from two daily master rows: one found by the
 * chit's psn key, then one found by its trs key. The chit is read from the shared MipChitWrtOrg.
 * For each master, the row is loaded or, if missing, seeded with the chit's index, date, day and
 * key. That buffer is assigned to the write buffer, and the field group picked by iCht is reduced.
 * Insert or update SQL is then run through the shared Ado connection. The trs master is only
 * touched when the psn statement reports affected rows. The method returns 1 only when both
 * statements affect rows.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using System.Data.Common;
using ADODB;
using Npgsql;
using static MS.Cht;

namespace MS
{
    internal partial class Chw
    {
        /// <summary>
        /// Takes iCht to choose which group of master fields is reduced. 1 selects the Meip/Mi
        /// group. 2 selects the Mech/Mc group plus the Mech1/Mc1 group, which is reduced by the
        /// same amounts. Any other value subtracts nothing, but both masters are still written, as
        /// an insert of a seeded row or an update of an unchanged one. The result is 0 or 1.
        /// </summary>
        public static int giMipChitDelete_Wrk(int iCht)
        {
            // Stays 0 on every path except the one where the trs master write reports affected
            // rows.
            int igReturn = 0;

            // The psn master row is looked up by the chit's index, date and psn key. A return of 0
            // is treated as no row found: it leads to seeding the key fields below and to an
            // insert at the end. Any other value leads to an update.
            int igExist = giPsnMastRead(MS.Cht.MipChitWrtOrg.GiMctIDX, MS.Cht.MipChitWrtOrg.GsMctDate, MS.Cht.MipChitWrtOrg.GcMctPsnKey);
            if (igExist == 0)
            {
                // Only the identifying fields are set here. The other fields are whatever
                // PsnMastRead already holds, so a new row starts from those values before the
                // subtractions.
                PsnMastRead.GiPmsIDX = MipChitWrtOrg.GiMctIDX;
                PsnMastRead.GsPmsDate = MipChitWrtOrg.GsMctDate;
                // The day number is the last two characters of the date string, converted by
                // Str.giValue. For example, a date ending in "15" gives 15.
                PsnMastRead.GiPmsDay = Str.giValue(Str.gsRight(MipChitWrtOrg.GsMctDate, 2));
                PsnMastRead.GcPmsPsnKey = MipChitWrtOrg.GcMctPsnKey;
            }

            // All subtractions below act on PsnMastWrite. Whether PsnMastRead is also changed
            // depends on whether this type is a struct or a class.
            PsnMastWrite = PsnMastRead;

            //20141006·¹³×½ºº¯°æ, ºÐ´ç±Ý¾×°è»ê (Ãâ¼®ÅëÀå, Æ¯È÷µµ±Ýº´¿øºÐ½ÃÀº ÀÛ¼ºÀÚÀÇ ÀÇµµ°¡ ¾Æ´Ñ°í·Î³à¼® ±Ý¾×À» ´Ù½Ã ±¸ÇÑ´Ù)
            gtComputePtsList(MS.Cht.MipChitWrtOrg.GcMctHab, MS.Cht.MipChitWrtOrg.GcMctDc, MS.Cht.MipChitWrtOrg.GcMctJikup);

            // The two iCht blocks are separate if statements, not else-if, but they test different
            // values, so at most one runs. Both read the fcPts fields, and those are read only
            // after gtComputePtsList has been called above with the chit's Hab, Dc and Jikup.
            if (iCht == 1) //Ã¼Çèº´¿ø
            {
                //»ç½Ç»óÀÇ ¼ö³³
                PsnMastWrite.GcPmsMeip = PsnMastWrite.GcPmsMeip - MipChitWrtOrg.GcMctHab;
                // The Ex and Ps variants of the chit total are subtracted alongside Hab. This
                // keeps the three master totals moving together.
                PsnMastWrite.GcPmsMeipEx = PsnMastWrite.GcPmsMeipEx - MipChitWrtOrg.GcMctHabEx;
                PsnMastWrite.GcPmsMeipPs = PsnMastWrite.GcPmsMeipPs - MipChitWrtOrg.GcMctHabPs;
                PsnMastWrite.GcPmsMiTax = PsnMastWrite.GcPmsMiTax - MipChitWrtOrg.GcMctTax;
                PsnMastWrite.GcPmsMiGum = PsnMastWrite.GcPmsMiGum - MipChitWrtOrg.GcMctGum;
                PsnMastWrite.GcPmsMiBuga = PsnMastWrite.GcPmsMiBuga - MipChitWrtOrg.GcMctBuga;
                PsnMastWrite.GcPmsMiNtx = PsnMastWrite.GcPmsMiNtx - MipChitWrtOrg.GcMctNtx;
                PsnMastWrite.GcPmsMiZtx = PsnMastWrite.GcPmsMiZtx - MipChitWrtOrg.GcMctZtx;
                PsnMastWrite.GcPmsMiDc = PsnMastWrite.GcPmsMiDc - MipChitWrtOrg.GcMctDc;
                PsnMastWrite.GcPmsMiJikup = PsnMastWrite.GcPmsMiJikup - MipChitWrtOrg.GcMctJikup;
                PsnMastWrite.GcPmsMiMiji = PsnMastWrite.GcPmsMiMiji - MipChitWrtOrg.GcMctMiji;
                PsnMastWrite.GcPmsMiIik = PsnMastWrite.GcPmsMiIik - MipChitWrtOrg.GcMctIik;
                PsnMastWrite.GcPmsMiChaek = PsnMastWrite.GcPmsMiChaek - MipChitWrtOrg.GcMctChaek;
                PsnMastWrite.GcPmsMiMech1 = PsnMastWrite.GcPmsMiMech1 - MipChitWrtOrg.GcMctMiMc1;
                PsnMastWrite.GcPmsMiMech2 = PsnMastWrite.GcPmsMiMech2 - MipChitWrtOrg.GcMctMiMc2;
                PsnMastWrite.GcPmsMiUnban = PsnMastWrite.GcPmsMiUnban - MipChitWrtOrg.GcMctUnban;
                PsnMastWrite.GcPmsMiSangHa = PsnMastWrite.GcPmsMiSangHa - MipChitWrtOrg.GcMctSangHa;
                // These three reductions do not use chit columns. They use fcPtsMnyPan,
                // fcPtsOisPan and fcPtsOiWhesu, the values in place after the gtComputePtsList
                // call above. The trs master blocks further down have no matching lines.
                PsnMastWrite.GcPmsMiMny = PsnMastWrite.GcPmsMiMny - fcPtsMnyPan;                                //20141006·¹³×½ºº¯°æ, ºÐ´ç±Ý¾×°è»ê (Ãâ¼®ÅëÀå, Æ¯È÷µµ±Ýº´¿øºÐ½ÃÀº ÀÛ¼ºÀÚÀÇ ÀÇµµ°¡ ¾Æ´Ñ°í·Î³à¼® ±Ý¾×À» ´Ù½Ã ±¸ÇÑ´Ù)
                PsnMastWrite.GcPmsMiOis = PsnMastWrite.GcPmsMiOis - fcPtsOisPan;
                PsnMastWrite.GcPmsMiOin = PsnMastWrite.GcPmsMiOin - fcPtsOiWhesu;
                // Jikup is split by payment means across three fields. Cash gets Jikup minus both
                // bank and both card amounts, Tong gets the bank sum, and Card gets the card sum,
                // so the three reductions add back up to Jikup. Example: Jikup 100, Bank 30, Bank2
                // 0, Card 20, Card2 10 reduces Mony by 40, Tong by 30 and Card by 30.
                PsnMastWrite.GcPmsMiJikupMony = PsnMastWrite.GcPmsMiJikupMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMiJikupTong = PsnMastWrite.GcPmsMiJikupTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                PsnMastWrite.GcPmsMiJikupCard = PsnMastWrite.GcPmsMiJikupCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMiMeipTaxs = PsnMastWrite.GcPmsMiMeipTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                PsnMastWrite.GcPmsMiMeipMony = PsnMastWrite.GcPmsMiMeipMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);
            }

            // This block reduces the Mc group here, then the Mc1 group with identical amounts. In
            // this group the chit's Jikup reduces the Sugum fields and Miji reduces Misu, where
            // the iCht 1 block used MiJikup and MiMiji.
            if (iCht == 2) //¸Ç°Ç¼ö³³
            {
                //»ç½Ç»óÀÇ ¼ö³³
                PsnMastWrite.GcPmsMech = PsnMastWrite.GcPmsMech - MipChitWrtOrg.GcMctHab;
                PsnMastWrite.GcPmsMechEx = PsnMastWrite.GcPmsMechEx - MipChitWrtOrg.GcMctHabEx;
                PsnMastWrite.GcPmsMechPs = PsnMastWrite.GcPmsMechPs - MipChitWrtOrg.GcMctHabPs;
                PsnMastWrite.GcPmsMcTax = PsnMastWrite.GcPmsMcTax - MipChitWrtOrg.GcMctTax;
                PsnMastWrite.GcPmsMcGum = PsnMastWrite.GcPmsMcGum - MipChitWrtOrg.GcMctGum;
                PsnMastWrite.GcPmsMcBuga = PsnMastWrite.GcPmsMcBuga - MipChitWrtOrg.GcMctBuga;
                PsnMastWrite.GcPmsMcNtx = PsnMastWrite.GcPmsMcNtx - MipChitWrtOrg.GcMctNtx;
                PsnMastWrite.GcPmsMcZtx = PsnMastWrite.GcPmsMcZtx - MipChitWrtOrg.GcMctZtx;
                PsnMastWrite.GcPmsMcDc = PsnMastWrite.GcPmsMcDc - MipChitWrtOrg.GcMctDc;
                // Same Jikup amount as the MiJikup line in the iCht 1 block, but stored under
                // Sugum for this group. The cash, Tong and Card split below is computed the same
                // way as in that block.
                PsnMastWrite.GcPmsMcSugum = PsnMastWrite.GcPmsMcSugum - MipChitWrtOrg.GcMctJikup;
                PsnMastWrite.GcPmsMcMisu = PsnMastWrite.GcPmsMcMisu - MipChitWrtOrg.GcMctMiji;
                PsnMastWrite.GcPmsMcIik = PsnMastWrite.GcPmsMcIik - MipChitWrtOrg.GcMctIik;
                PsnMastWrite.GcPmsMcChaek = PsnMastWrite.GcPmsMcChaek - MipChitWrtOrg.GcMctChaek;
                PsnMastWrite.GcPmsMcMeip1 = PsnMastWrite.GcPmsMcMeip1 - MipChitWrtOrg.GcMctMiMc1;
                PsnMastWrite.GcPmsMcMeip2 = PsnMastWrite.GcPmsMcMeip2 - MipChitWrtOrg.GcMctMiMc2;
                PsnMastWrite.GcPmsMcUnban = PsnMastWrite.GcPmsMcUnban - MipChitWrtOrg.GcMctUnban;
                PsnMastWrite.GcPmsMcSangHa = PsnMastWrite.GcPmsMcSangHa - MipChitWrtOrg.GcMctSangHa;
                PsnMastWrite.GcPmsMcMny = PsnMastWrite.GcPmsMcMny - fcPtsMnyPan;                                //20141006·¹³×½ºº¯°æ, ºÐ´ç±Ý¾×°è»ê (Ãâ¼®ÅëÀå, Æ¯È÷µµ±Ýº´¿øºÐ½ÃÀº ÀÛ¼ºÀÚÀÇ ÀÇµµ°¡ ¾Æ´Ñ°í·Î³à¼® ±Ý¾×À» ´Ù½Ã ±¸ÇÑ´Ù)
                PsnMastWrite.GcPmsMcOis = PsnMastWrite.GcPmsMcOis - fcPtsOisPan;
                PsnMastWrite.GcPmsMcOin = PsnMastWrite.GcPmsMcOin - fcPtsOiWhesu;
                PsnMastWrite.GcPmsMcSugumMony = PsnMastWrite.GcPmsMcSugumMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMcSugumTong = PsnMastWrite.GcPmsMcSugumTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                PsnMastWrite.GcPmsMcSugumCard = PsnMastWrite.GcPmsMcSugumCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMcMechTaxs = PsnMastWrite.GcPmsMcMechTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                PsnMastWrite.GcPmsMcMechMony = PsnMastWrite.GcPmsMcMechMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);

                //¿¬°£ÀÇ ¼ö³³
                PsnMastWrite.GcPmsMech1 = PsnMastWrite.GcPmsMech1 - MipChitWrtOrg.GcMctHab;
                // Every field in the Mc1 group gets exactly the same subtraction as its
                // counterpart in the Mc group above. When one line is changed, the matching line
                // in the other group needs the same change to keep both totals aligned.
                PsnMastWrite.GcPmsMech1Ex = PsnMastWrite.GcPmsMech1Ex - MipChitWrtOrg.GcMctHabEx;
                PsnMastWrite.GcPmsMech1Ps = PsnMastWrite.GcPmsMech1Ps - MipChitWrtOrg.GcMctHabPs;
                PsnMastWrite.GcPmsMc1Tax = PsnMastWrite.GcPmsMc1Tax - MipChitWrtOrg.GcMctTax;
                PsnMastWrite.GcPmsMc1Gum = PsnMastWrite.GcPmsMc1Gum - MipChitWrtOrg.GcMctGum;
                PsnMastWrite.GcPmsMc1Buga = PsnMastWrite.GcPmsMc1Buga - MipChitWrtOrg.GcMctBuga;
                PsnMastWrite.GcPmsMc1Ntx = PsnMastWrite.GcPmsMc1Ntx - MipChitWrtOrg.GcMctNtx;
                PsnMastWrite.GcPmsMc1Ztx = PsnMastWrite.GcPmsMc1Ztx - MipChitWrtOrg.GcMctZtx;
                PsnMastWrite.GcPmsMc1Dc = PsnMastWrite.GcPmsMc1Dc - MipChitWrtOrg.GcMctDc;
                PsnMastWrite.GcPmsMc1Sugum = PsnMastWrite.GcPmsMc1Sugum - MipChitWrtOrg.GcMctJikup;
                PsnMastWrite.GcPmsMc1Misu = PsnMastWrite.GcPmsMc1Misu - MipChitWrtOrg.GcMctMiji;
                PsnMastWrite.GcPmsMc1Iik = PsnMastWrite.GcPmsMc1Iik - MipChitWrtOrg.GcMctIik;
                PsnMastWrite.GcPmsMc1Chaek = PsnMastWrite.GcPmsMc1Chaek - MipChitWrtOrg.GcMctChaek;
                PsnMastWrite.GcPmsMc1Meip1 = PsnMastWrite.GcPmsMc1Meip1 - MipChitWrtOrg.GcMctMiMc1;
                PsnMastWrite.GcPmsMc1Meip2 = PsnMastWrite.GcPmsMc1Meip2 - MipChitWrtOrg.GcMctMiMc2;
                PsnMastWrite.GcPmsMc1Unban = PsnMastWrite.GcPmsMc1Unban - MipChitWrtOrg.GcMctUnban;
                PsnMastWrite.GcPmsMc1SangHa = PsnMastWrite.GcPmsMc1SangHa - MipChitWrtOrg.GcMctSangHa;
                PsnMastWrite.GcPmsMc1Mny = PsnMastWrite.GcPmsMc1Mny - fcPtsMnyPan;                              //20141006·¹³×½ºº¯°æ, ºÐ´ç±Ý¾×°è»ê (Ãâ¼®ÅëÀå, Æ¯È÷µµ±Ýº´¿øºÐ½ÃÀº ÀÛ¼ºÀÚÀÇ ÀÇµµ°¡ ¾Æ´Ñ°í·Î³à¼® ±Ý¾×À» ´Ù½Ã ±¸ÇÑ´Ù)
                PsnMastWrite.GcPmsMc1Ois = PsnMastWrite.GcPmsMc1Ois - fcPtsOisPan;
                PsnMastWrite.GcPmsMc1Oin = PsnMastWrite.GcPmsMc1Oin - fcPtsOiWhesu;
                PsnMastWrite.GcPmsMc1SugumMony = PsnMastWrite.GcPmsMc1SugumMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMc1SugumTong = PsnMastWrite.GcPmsMc1SugumTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                PsnMastWrite.GcPmsMc1SugumCard = PsnMastWrite.GcPmsMc1SugumCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                PsnMastWrite.GcPmsMc1MechTaxs = PsnMastWrite.GcPmsMc1MechTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                PsnMastWrite.GcPmsMc1MechMony = PsnMastWrite.GcPmsMc1MechMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);
            }

            // The SQL text is chosen by the earlier psn read result: insert when no row was found,
            // otherwise update. fStrSQL is shared state, and it is overwritten again for the trs
            // master.
            if (igExist == 0) fStrSQL = MS.Cht.gsPsnMastInsert(); else fStrSQL = MS.Cht.gsPsnMastUpdate();
            // The statement runs on the shared ADODB connection with option 0. The affected-row
            // count comes back through the out parameter into the shared Ado.GobjRecAffected.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The returned count object is turned into an int through its string form and
            // Str.giValue, so the comparison below works on a plain number.
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            // A count of 0 skips the trs master entirely, and the method returns 0. The psn
            // statement already executed is not undone by anything in this method.
            if (Ado.GiRecAffected != 0)
            {
                // igExist is reused for the trs master lookup. This one uses the chit's trs key
                // instead of the psn key, with the same index and date.
                igExist = giTrsMastRead(MS.Cht.MipChitWrtOrg.GiMctIDX, MS.Cht.MipChitWrtOrg.GsMctDate, MS.Cht.MipChitWrtOrg.GcMctTrsKey);
                if (igExist == 0)
                {
                    TrsMastRead.GiTmsIDX = MipChitWrtOrg.GiMctIDX;
                    TrsMastRead.GsTmsDate = MipChitWrtOrg.GsMctDate;
                    // The day is derived from the last two date characters, exactly as for the psn
                    // master.
                    TrsMastRead.GiTmsDay = Str.giValue(Str.gsRight(MipChitWrtOrg.GsMctDate, 2));
                    TrsMastRead.GcTmsTrsKey = MipChitWrtOrg.GcMctTrsKey;
                }

                // As with the psn buffer, every subtraction below is made on TrsMastWrite,
                // starting from the values just read or seeded.
                TrsMastWrite = TrsMastRead;

                // This mirrors the psn iCht 1 block field for field, except that the three
                // fcPts-based reductions (Mny, Ois, Oin) are absent, so those trs fields are left
                // as read.
                if (iCht == 1) //Ã¼Çèº´¿ø
                {
                    //»ç½Ç»óÀÇ ¼ö³³
                    TrsMastWrite.GcTmsMeip = TrsMastWrite.GcTmsMeip - MipChitWrtOrg.GcMctHab;
                    TrsMastWrite.GcTmsMeipEx = TrsMastWrite.GcTmsMeipEx - MipChitWrtOrg.GcMctHabEx;
                    TrsMastWrite.GcTmsMeipPs = TrsMastWrite.GcTmsMeipPs - MipChitWrtOrg.GcMctHabPs;
                    TrsMastWrite.GcTmsMiTax = TrsMastWrite.GcTmsMiTax - MipChitWrtOrg.GcMctTax;
                    TrsMastWrite.GcTmsMiGum = TrsMastWrite.GcTmsMiGum - MipChitWrtOrg.GcMctGum;
                    TrsMastWrite.GcTmsMiBuga = TrsMastWrite.GcTmsMiBuga - MipChitWrtOrg.GcMctBuga;
                    TrsMastWrite.GcTmsMiNtx = TrsMastWrite.GcTmsMiNtx - MipChitWrtOrg.GcMctNtx;
                    TrsMastWrite.GcTmsMiZtx = TrsMastWrite.GcTmsMiZtx - MipChitWrtOrg.GcMctZtx;
                    TrsMastWrite.GcTmsMiDc = TrsMastWrite.GcTmsMiDc - MipChitWrtOrg.GcMctDc;
                    TrsMastWrite.GcTmsMiJikup = TrsMastWrite.GcTmsMiJikup - MipChitWrtOrg.GcMctJikup;
                    TrsMastWrite.GcTmsMiMiji = TrsMastWrite.GcTmsMiMiji - MipChitWrtOrg.GcMctMiji;
                    TrsMastWrite.GcTmsMiIik = TrsMastWrite.GcTmsMiIik - MipChitWrtOrg.GcMctIik;
                    TrsMastWrite.GcTmsMiChaek = TrsMastWrite.GcTmsMiChaek - MipChitWrtOrg.GcMctChaek;
                    TrsMastWrite.GcTmsMiMech1 = TrsMastWrite.GcTmsMiMech1 - MipChitWrtOrg.GcMctMiMc1;
                    TrsMastWrite.GcTmsMiMech2 = TrsMastWrite.GcTmsMiMech2 - MipChitWrtOrg.GcMctMiMc2;
                    TrsMastWrite.GcTmsMiUnban = TrsMastWrite.GcTmsMiUnban - MipChitWrtOrg.GcMctUnban;
                    TrsMastWrite.GcTmsMiSangHa = TrsMastWrite.GcTmsMiSangHa - MipChitWrtOrg.GcMctSangHa;
                    // Same cash, Tong and Card split of Jikup as on the psn master, so the trs
                    // payment-means totals fall by the same amounts.
                    TrsMastWrite.GcTmsMiJikupMony = TrsMastWrite.GcTmsMiJikupMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                    TrsMastWrite.GcTmsMiJikupTong = TrsMastWrite.GcTmsMiJikupTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                    TrsMastWrite.GcTmsMiJikupCard = TrsMastWrite.GcTmsMiJikupCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                    TrsMastWrite.GcTmsMiMeipTaxs = TrsMastWrite.GcTmsMiMeipTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                    TrsMastWrite.GcTmsMiMeipMony = TrsMastWrite.GcTmsMiMeipMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);
                }

                // This mirrors the psn iCht 2 block, again without the fcPts-based lines. It
                // reduces the Mc group, then the Mc1 group, by the same chit amounts.
                if (iCht == 2) //¸Ç°Ç¼ö³³
                {
                    //»ç½Ç»óÀÇ ¼ö³³
                    TrsMastWrite.GcTmsMech = TrsMastWrite.GcTmsMech - MipChitWrtOrg.GcMctHab;
                    TrsMastWrite.GcTmsMechEx = TrsMastWrite.GcTmsMechEx - MipChitWrtOrg.GcMctHabEx;
                    TrsMastWrite.GcTmsMechPs = TrsMastWrite.GcTmsMechPs - MipChitWrtOrg.GcMctHabPs;
                    TrsMastWrite.GcTmsMcTax = TrsMastWrite.GcTmsMcTax - MipChitWrtOrg.GcMctTax;
                    TrsMastWrite.GcTmsMcGum = TrsMastWrite.GcTmsMcGum - MipChitWrtOrg.GcMctGum;
                    TrsMastWrite.GcTmsMcBuga = TrsMastWrite.GcTmsMcBuga - MipChitWrtOrg.GcMctBuga;
                    TrsMastWrite.GcTmsMcNtx = TrsMastWrite.GcTmsMcNtx - MipChitWrtOrg.GcMctNtx;
                    TrsMastWrite.GcTmsMcZtx = TrsMastWrite.GcTmsMcZtx - MipChitWrtOrg.GcMctZtx;
                    TrsMastWrite.GcTmsMcDc = TrsMastWrite.GcTmsMcDc - MipChitWrtOrg.GcMctDc;
                    TrsMastWrite.GcTmsMcSugum = TrsMastWrite.GcTmsMcSugum - MipChitWrtOrg.GcMctJikup;
                    TrsMastWrite.GcTmsMcMisu = TrsMastWrite.GcTmsMcMisu - MipChitWrtOrg.GcMctMiji;
                    TrsMastWrite.GcTmsMcIik = TrsMastWrite.GcTmsMcIik - MipChitWrtOrg.GcMctIik;
                    TrsMastWrite.GcTmsMcChaek = TrsMastWrite.GcTmsMcChaek - MipChitWrtOrg.GcMctChaek;
                    TrsMastWrite.GcTmsMcMeip1 = TrsMastWrite.GcTmsMcMeip1 - MipChitWrtOrg.GcMctMiMc1;
                    TrsMastWrite.GcTmsMcMeip2 = TrsMastWrite.GcTmsMcMeip2 - MipChitWrtOrg.GcMctMiMc2;
                    TrsMastWrite.GcTmsMcUnban = TrsMastWrite.GcTmsMcUnban - MipChitWrtOrg.GcMctUnban;
                    TrsMastWrite.GcTmsMcSangHa = TrsMastWrite.GcTmsMcSangHa - MipChitWrtOrg.GcMctSangHa;
                    TrsMastWrite.GcTmsMcSugumMony = TrsMastWrite.GcTmsMcSugumMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                    TrsMastWrite.GcTmsMcSugumTong = TrsMastWrite.GcTmsMcSugumTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                    TrsMastWrite.GcTmsMcSugumCard = TrsMastWrite.GcTmsMcSugumCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                    // The same flag rule as on the psn master: Hab counts toward Taxs or Mony only
                    // when the matching flag equals 1.
                    TrsMastWrite.GcTmsMcMechTaxs = TrsMastWrite.GcTmsMcMechTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                    TrsMastWrite.GcTmsMcMechMony = TrsMastWrite.GcTmsMcMechMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);

                    //¿¬°£ÀÇ ¼ö³³
                    TrsMastWrite.GcTmsMech1 = TrsMastWrite.GcTmsMech1 - MipChitWrtOrg.GcMctHab;
                    // The Mc1 group on the trs master receives the same amounts as the Mc group
                    // just above. Changes to one list need mirroring in the other.
                    TrsMastWrite.GcTmsMech1Ex = TrsMastWrite.GcTmsMech1Ex - MipChitWrtOrg.GcMctHabEx;
                    TrsMastWrite.GcTmsMech1Ps = TrsMastWrite.GcTmsMech1Ps - MipChitWrtOrg.GcMctHabPs;
                    TrsMastWrite.GcTmsMc1Tax = TrsMastWrite.GcTmsMc1Tax - MipChitWrtOrg.GcMctTax;
                    TrsMastWrite.GcTmsMc1Gum = TrsMastWrite.GcTmsMc1Gum - MipChitWrtOrg.GcMctGum;
                    TrsMastWrite.GcTmsMc1Buga = TrsMastWrite.GcTmsMc1Buga - MipChitWrtOrg.GcMctBuga;
                    TrsMastWrite.GcTmsMc1Ntx = TrsMastWrite.GcTmsMc1Ntx - MipChitWrtOrg.GcMctNtx;
                    TrsMastWrite.GcTmsMc1Ztx = TrsMastWrite.GcTmsMc1Ztx - MipChitWrtOrg.GcMctZtx;
                    TrsMastWrite.GcTmsMc1Dc = TrsMastWrite.GcTmsMc1Dc - MipChitWrtOrg.GcMctDc;
                    TrsMastWrite.GcTmsMc1Sugum = TrsMastWrite.GcTmsMc1Sugum - MipChitWrtOrg.GcMctJikup;
                    TrsMastWrite.GcTmsMc1Misu = TrsMastWrite.GcTmsMc1Misu - MipChitWrtOrg.GcMctMiji;
                    TrsMastWrite.GcTmsMc1Iik = TrsMastWrite.GcTmsMc1Iik - MipChitWrtOrg.GcMctIik;
                    TrsMastWrite.GcTmsMc1Chaek = TrsMastWrite.GcTmsMc1Chaek - MipChitWrtOrg.GcMctChaek;
                    TrsMastWrite.GcTmsMc1Meip1 = TrsMastWrite.GcTmsMc1Meip1 - MipChitWrtOrg.GcMctMiMc1;
                    TrsMastWrite.GcTmsMc1Meip2 = TrsMastWrite.GcTmsMc1Meip2 - MipChitWrtOrg.GcMctMiMc2;
                    TrsMastWrite.GcTmsMc1Unban = TrsMastWrite.GcTmsMc1Unban - MipChitWrtOrg.GcMctUnban;
                    TrsMastWrite.GcTmsMc1SangHa = TrsMastWrite.GcTmsMc1SangHa - MipChitWrtOrg.GcMctSangHa;
                    TrsMastWrite.GcTmsMc1SugumMony = TrsMastWrite.GcTmsMc1SugumMony - (MipChitWrtOrg.GcMctJikup - MipChitWrtOrg.GcMctBank - MipChitWrtOrg.GcMctBank2 - MipChitWrtOrg.GcMctCard - MipChitWrtOrg.GcMctCard2);
                    TrsMastWrite.GcTmsMc1SugumTong = TrsMastWrite.GcTmsMc1SugumTong - (MipChitWrtOrg.GcMctBank + MipChitWrtOrg.GcMctBank2);
                    TrsMastWrite.GcTmsMc1SugumCard = TrsMastWrite.GcTmsMc1SugumCard - (MipChitWrtOrg.GcMctCard + MipChitWrtOrg.GcMctCard2);
                    TrsMastWrite.GcTmsMc1MechTaxs = TrsMastWrite.GcTmsMc1MechTaxs - (MipChitWrtOrg.GiMctIsTax == 1 ? MipChitWrtOrg.GcMctHab : 0);
                    TrsMastWrite.GcTmsMc1MechMony = TrsMastWrite.GcTmsMc1MechMony - (MipChitWrtOrg.GiMctIsMoney == 1 ? MipChitWrtOrg.GcMctHab : 0);
                }

                // Insert or update is chosen from the trs read result held in igExist,
                // independently of which path the psn master took.
                if (igExist == 0) fStrSQL = MS.Cht.gsTrsMastInsert(); else fStrSQL = MS.Cht.gsTrsMastUpdate();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                // The affected count is converted the same way as for the psn statement and
                // overwrites the earlier value in Ado.GiRecAffected.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                if (Ado.GiRecAffected != 0)
                {
                    // Reached only when both the psn and the trs statements reported a nonzero
                    // affected count.
                    igReturn = 1;
                }
            }

            // 1 means both master writes affected rows. 0 means the psn write or the trs write
            // reported none.
            return igReturn;
        }
    }
}
