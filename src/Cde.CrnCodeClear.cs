/*
 * Resets the shared CrnCodeRead and CrnCodeWrite records back to blank values so that no field
 * keeps a value from an earlier record. Both records are reached through the Cde type name, not
 * through an instance, so a reset here is seen by every caller that reads them afterwards. The
 * single method gtCrnCode_Clear uses its selector argument to decide which records to reset. It
 * then assigns each listed field directly: the fields given text get "" and the numeric ones get
 * 0. The two records are cleared by parallel blocks that list the same fields in the same order,
 * so a field added to one record needs a matching line in the other block. Nothing is read or
 * returned; the only effect is on this static state.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Selector values: 0 clears both records, 1 clears only CrnCodeRead and 2 clears only
        /// CrnCodeWrite. Any other value, such as 3 or -1, fails both tests, and the call returns
        /// with nothing changed and no error. Traced for iSel = 2: the first test (2 == 0 || 2 ==
        /// 1) is false, so the read record keeps its values. The second test (2 == 0 || 2 == 2) is
        /// true, so only the write record is blanked.
        /// </summary>
        public static void gtCrnCode_Clear(int iSel)
        {
            // The two tests are separate ifs rather than an if/else chain, which lets 0 pass both
            // and clear both records in one call.
            if (iSel == 0 || iSel == 1)
            {
                // The header fields of the read record come first. Text fields become "" and the
                // integer fields GiCrnIdx and GiCrnSelt become 0, so after a clear a stored index
                // of 0 looks the same as a cleared one.
                Cde.CrnCodeRead.GsCrnCarNo = "";
                Cde.CrnCodeRead.GiCrnIdx = 0;
                Cde.CrnCodeRead.GsCrnRDate = "";
                Cde.CrnCodeRead.GiCrnSelt = 0;
                Cde.CrnCodeRead.GsCrnCarName = "";
                Cde.CrnCodeRead.GsCrnCarJong = "";
                Cde.CrnCodeRead.GsCrnCarYong = "";
                Cde.CrnCodeRead.GsCrnCarChade = "";
                Cde.CrnCodeRead.GsCrnCarHyong = "";
                Cde.CrnCodeRead.GsCrnCarYonsik = "";
                Cde.CrnCodeRead.GsCrnJeho = "";
                Cde.CrnCodeRead.GsCrnCarWondong = "";
                // There are two date triples, Fyear/Fmon/Fday and Jyear/Jmon/Jday, each held as
                // three separate integers rather than one date value. Clearing sets all three
                // parts to 0, so a cleared triple reads 0/0/0, which no real calendar date uses.
                Cde.CrnCodeRead.GiCrnFyear = 0;
                Cde.CrnCodeRead.GiCrnFmon = 0;
                Cde.CrnCodeRead.GiCrnFday = 0;
                Cde.CrnCodeRead.GiCrnJyear = 0;
                Cde.CrnCodeRead.GiCrnJmon = 0;
                Cde.CrnCodeRead.GiCrnJday = 0;
                // From here to GsCrnYonbi every field is assigned "", so this stretch holds only
                // text values, including the size fields Length, Width and Height.
                Cde.CrnCodeRead.GsCrnJeungmyong = "";
                Cde.CrnCodeRead.GsCrnJuso = "";
                Cde.CrnCodeRead.GsCrnTele = "";
                Cde.CrnCodeRead.GsCrnPsn = "";
                Cde.CrnCodeRead.GsCrnJumin = "";
                Cde.CrnCodeRead.GsCrnJuso2 = "";
                Cde.CrnCodeRead.GsCrnTele2 = "";
                Cde.CrnCodeRead.GsCrnHyongSno = "";
                Cde.CrnCodeRead.GsCrnBegi = "";
                Cde.CrnCodeRead.GsCrnChul = "";
                Cde.CrnCodeRead.GsCrnLength = "";
                Cde.CrnCodeRead.GsCrnWidth = "";
                Cde.CrnCodeRead.GsCrnHeight = "";
                Cde.CrnCodeRead.GsCrnTamt = "";
                Cde.CrnCodeRead.GsCrnPsncnt = "";
                Cde.CrnCodeRead.GsCrnGdsamt = "";
                Cde.CrnCodeRead.GsCrnKitong = "";
                Cde.CrnCodeRead.GsCrnOil = "";
                Cde.CrnCodeRead.GsCrnYonbi = "";
                // This starts the first of 13 repeated groups, suffixed 1 to 9 and then a to d.
                // Each group has eight fields: a Gs year/mon/day triple, a Ge year/mon/day triple,
                // and the two strings Gumsa and Gbigo. Every group is cleared the same way, so the
                // repeated part takes 104 assignments in all.
                Cde.CrnCodeRead.GiCrnGsyear1 = 0;
                Cde.CrnCodeRead.GiCrnGsmon1 = 0;
                Cde.CrnCodeRead.GiCrnGsday1 = 0;
                Cde.CrnCodeRead.GiCrnGeyear1 = 0;
                Cde.CrnCodeRead.GiCrnGemon1 = 0;
                Cde.CrnCodeRead.GiCrnGeday1 = 0;
                Cde.CrnCodeRead.GsCrnGumsa1 = "";
                Cde.CrnCodeRead.GsCrnGbigo1 = "";
                Cde.CrnCodeRead.GiCrnGsyear2 = 0;
                Cde.CrnCodeRead.GiCrnGsmon2 = 0;
                Cde.CrnCodeRead.GiCrnGsday2 = 0;
                Cde.CrnCodeRead.GiCrnGeyear2 = 0;
                Cde.CrnCodeRead.GiCrnGemon2 = 0;
                Cde.CrnCodeRead.GiCrnGeday2 = 0;
                Cde.CrnCodeRead.GsCrnGumsa2 = "";
                Cde.CrnCodeRead.GsCrnGbigo2 = "";
                Cde.CrnCodeRead.GiCrnGsyear3 = 0;
                Cde.CrnCodeRead.GiCrnGsmon3 = 0;
                Cde.CrnCodeRead.GiCrnGsday3 = 0;
                Cde.CrnCodeRead.GiCrnGeyear3 = 0;
                Cde.CrnCodeRead.GiCrnGemon3 = 0;
                Cde.CrnCodeRead.GiCrnGeday3 = 0;
                Cde.CrnCodeRead.GsCrnGumsa3 = "";
                Cde.CrnCodeRead.GsCrnGbigo3 = "";
                Cde.CrnCodeRead.GiCrnGsyear4 = 0;
                Cde.CrnCodeRead.GiCrnGsmon4 = 0;
                Cde.CrnCodeRead.GiCrnGsday4 = 0;
                Cde.CrnCodeRead.GiCrnGeyear4 = 0;
                Cde.CrnCodeRead.GiCrnGemon4 = 0;
                Cde.CrnCodeRead.GiCrnGeday4 = 0;
                Cde.CrnCodeRead.GsCrnGumsa4 = "";
                Cde.CrnCodeRead.GsCrnGbigo4 = "";
                Cde.CrnCodeRead.GiCrnGsyear5 = 0;
                Cde.CrnCodeRead.GiCrnGsmon5 = 0;
                Cde.CrnCodeRead.GiCrnGsday5 = 0;
                Cde.CrnCodeRead.GiCrnGeyear5 = 0;
                Cde.CrnCodeRead.GiCrnGemon5 = 0;
                Cde.CrnCodeRead.GiCrnGeday5 = 0;
                Cde.CrnCodeRead.GsCrnGumsa5 = "";
                Cde.CrnCodeRead.GsCrnGbigo5 = "";
                Cde.CrnCodeRead.GiCrnGsyear6 = 0;
                Cde.CrnCodeRead.GiCrnGsmon6 = 0;
                Cde.CrnCodeRead.GiCrnGsday6 = 0;
                Cde.CrnCodeRead.GiCrnGeyear6 = 0;
                Cde.CrnCodeRead.GiCrnGemon6 = 0;
                Cde.CrnCodeRead.GiCrnGeday6 = 0;
                Cde.CrnCodeRead.GsCrnGumsa6 = "";
                Cde.CrnCodeRead.GsCrnGbigo6 = "";
                Cde.CrnCodeRead.GiCrnGsyear7 = 0;
                Cde.CrnCodeRead.GiCrnGsmon7 = 0;
                Cde.CrnCodeRead.GiCrnGsday7 = 0;
                Cde.CrnCodeRead.GiCrnGeyear7 = 0;
                Cde.CrnCodeRead.GiCrnGemon7 = 0;
                Cde.CrnCodeRead.GiCrnGeday7 = 0;
                Cde.CrnCodeRead.GsCrnGumsa7 = "";
                Cde.CrnCodeRead.GsCrnGbigo7 = "";
                Cde.CrnCodeRead.GiCrnGsyear8 = 0;
                Cde.CrnCodeRead.GiCrnGsmon8 = 0;
                Cde.CrnCodeRead.GiCrnGsday8 = 0;
                Cde.CrnCodeRead.GiCrnGeyear8 = 0;
                Cde.CrnCodeRead.GiCrnGemon8 = 0;
                Cde.CrnCodeRead.GiCrnGeday8 = 0;
                Cde.CrnCodeRead.GsCrnGumsa8 = "";
                Cde.CrnCodeRead.GsCrnGbigo8 = "";
                Cde.CrnCodeRead.GiCrnGsyear9 = 0;
                Cde.CrnCodeRead.GiCrnGsmon9 = 0;
                Cde.CrnCodeRead.GiCrnGsday9 = 0;
                Cde.CrnCodeRead.GiCrnGeyear9 = 0;
                Cde.CrnCodeRead.GiCrnGemon9 = 0;
                Cde.CrnCodeRead.GiCrnGeday9 = 0;
                Cde.CrnCodeRead.GsCrnGumsa9 = "";
                Cde.CrnCodeRead.GsCrnGbigo9 = "";
                // After group 9 the suffix continues with letters, so the tenth group ends in a
                // and the thirteenth in d. A search for a digit-suffixed name such as Gsyear10
                // finds nothing.
                Cde.CrnCodeRead.GiCrnGsyeara = 0;
                Cde.CrnCodeRead.GiCrnGsmona = 0;
                Cde.CrnCodeRead.GiCrnGsdaya = 0;
                Cde.CrnCodeRead.GiCrnGeyeara = 0;
                Cde.CrnCodeRead.GiCrnGemona = 0;
                Cde.CrnCodeRead.GiCrnGedaya = 0;
                Cde.CrnCodeRead.GsCrnGumsaa = "";
                Cde.CrnCodeRead.GsCrnGbigoa = "";
                Cde.CrnCodeRead.GiCrnGsyearb = 0;
                Cde.CrnCodeRead.GiCrnGsmonb = 0;
                Cde.CrnCodeRead.GiCrnGsdayb = 0;
                Cde.CrnCodeRead.GiCrnGeyearb = 0;
                Cde.CrnCodeRead.GiCrnGemonb = 0;
                Cde.CrnCodeRead.GiCrnGedayb = 0;
                Cde.CrnCodeRead.GsCrnGumsab = "";
                Cde.CrnCodeRead.GsCrnGbigob = "";
                Cde.CrnCodeRead.GiCrnGsyearc = 0;
                Cde.CrnCodeRead.GiCrnGsmonc = 0;
                Cde.CrnCodeRead.GiCrnGsdayc = 0;
                Cde.CrnCodeRead.GiCrnGeyearc = 0;
                Cde.CrnCodeRead.GiCrnGemonc = 0;
                Cde.CrnCodeRead.GiCrnGedayc = 0;
                Cde.CrnCodeRead.GsCrnGumsac = "";
                Cde.CrnCodeRead.GsCrnGbigoc = "";
                Cde.CrnCodeRead.GiCrnGsyeard = 0;
                Cde.CrnCodeRead.GiCrnGsmond = 0;
                Cde.CrnCodeRead.GiCrnGsdayd = 0;
                Cde.CrnCodeRead.GiCrnGeyeard = 0;
                Cde.CrnCodeRead.GiCrnGemond = 0;
                Cde.CrnCodeRead.GiCrnGedayd = 0;
                Cde.CrnCodeRead.GsCrnGumsad = "";
                Cde.CrnCodeRead.GsCrnGbigod = "";
                // This Gyear/Gmon/Gday triple carries no suffix and stands apart from the 13
                // numbered and lettered groups. It is cleared to 0/0/0 like the other date
                // triples.
                Cde.CrnCodeRead.GiCrnGyear = 0;
                Cde.CrnCodeRead.GiCrnGmon = 0;
                Cde.CrnCodeRead.GiCrnGday = 0;
                // These are the free-text fields of the read record, all reset to "".
                Cde.CrnCodeRead.GsCrnGumBigo = "";
                Cde.CrnCodeRead.GsCrnGumBigo2 = "";
                Cde.CrnCodeRead.GsCrnBigo = "";
                Cde.CrnCodeRead.GsCrnExtc = "";
                // WrtDate and WrtTime are assigned strings, unlike the integer date triples above,
                // so they are reset to "" rather than 0.
                Cde.CrnCodeRead.GsCrnWrtDate = "";
                Cde.CrnCodeRead.GsCrnWrtTime = "";
                // Ten integer fields, Sss1 to Sss10, close the read record. Here the numbering
                // runs to 10 in digits, unlike the letter suffixes used by the repeated groups.
                Cde.CrnCodeRead.GiCrnSss1 = 0;
                Cde.CrnCodeRead.GiCrnSss2 = 0;
                Cde.CrnCodeRead.GiCrnSss3 = 0;
                Cde.CrnCodeRead.GiCrnSss4 = 0;
                Cde.CrnCodeRead.GiCrnSss5 = 0;
                Cde.CrnCodeRead.GiCrnSss6 = 0;
                Cde.CrnCodeRead.GiCrnSss7 = 0;
                Cde.CrnCodeRead.GiCrnSss8 = 0;
                Cde.CrnCodeRead.GiCrnSss9 = 0;
                Cde.CrnCodeRead.GiCrnSss10 = 0;
            }
            // The write record is cleared only for a selector of 0 or 2. This block does not
            // depend on the read block, so with a selector of 2 the read record keeps whatever it
            // held.
            if (iSel == 0 || iSel == 2)
            {
                // The write record uses the same field names as the read record and is cleared in
                // the same order. Keeping the two blocks line for line alike makes a missing field
                // easy to spot when the record layout changes.
                Cde.CrnCodeWrite.GsCrnCarNo = "";
                Cde.CrnCodeWrite.GiCrnIdx = 0;
                Cde.CrnCodeWrite.GsCrnRDate = "";
                Cde.CrnCodeWrite.GiCrnSelt = 0;
                Cde.CrnCodeWrite.GsCrnCarName = "";
                Cde.CrnCodeWrite.GsCrnCarJong = "";
                Cde.CrnCodeWrite.GsCrnCarYong = "";
                Cde.CrnCodeWrite.GsCrnCarChade = "";
                Cde.CrnCodeWrite.GsCrnCarHyong = "";
                Cde.CrnCodeWrite.GsCrnCarYonsik = "";
                Cde.CrnCodeWrite.GsCrnJeho = "";
                Cde.CrnCodeWrite.GsCrnCarWondong = "";
                // These are the same two date triples as in the read record, each part set to 0.
                Cde.CrnCodeWrite.GiCrnFyear = 0;
                Cde.CrnCodeWrite.GiCrnFmon = 0;
                Cde.CrnCodeWrite.GiCrnFday = 0;
                Cde.CrnCodeWrite.GiCrnJyear = 0;
                Cde.CrnCodeWrite.GiCrnJmon = 0;
                Cde.CrnCodeWrite.GiCrnJday = 0;
                // Text fields of the write record up to GsCrnYonbi are all assigned "", matching
                // the read block.
                Cde.CrnCodeWrite.GsCrnJeungmyong = "";
                Cde.CrnCodeWrite.GsCrnJuso = "";
                Cde.CrnCodeWrite.GsCrnTele = "";
                Cde.CrnCodeWrite.GsCrnPsn = "";
                Cde.CrnCodeWrite.GsCrnJumin = "";
                Cde.CrnCodeWrite.GsCrnJuso2 = "";
                Cde.CrnCodeWrite.GsCrnTele2 = "";
                Cde.CrnCodeWrite.GsCrnHyongSno = "";
                Cde.CrnCodeWrite.GsCrnBegi = "";
                Cde.CrnCodeWrite.GsCrnChul = "";
                Cde.CrnCodeWrite.GsCrnLength = "";
                Cde.CrnCodeWrite.GsCrnWidth = "";
                Cde.CrnCodeWrite.GsCrnHeight = "";
                Cde.CrnCodeWrite.GsCrnTamt = "";
                Cde.CrnCodeWrite.GsCrnPsncnt = "";
                Cde.CrnCodeWrite.GsCrnGdsamt = "";
                Cde.CrnCodeWrite.GsCrnKitong = "";
                Cde.CrnCodeWrite.GsCrnOil = "";
                Cde.CrnCodeWrite.GsCrnYonbi = "";
                // The 13 repeated groups of the write record follow, eight fields each, suffixed 1
                // to 9 and then a to d. A new group added to the read record has to be added here
                // as well, or the write record would keep stale values for it after a clear.
                Cde.CrnCodeWrite.GiCrnGsyear1 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon1 = 0;
                Cde.CrnCodeWrite.GiCrnGsday1 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear1 = 0;
                Cde.CrnCodeWrite.GiCrnGemon1 = 0;
                Cde.CrnCodeWrite.GiCrnGeday1 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa1 = "";
                Cde.CrnCodeWrite.GsCrnGbigo1 = "";
                Cde.CrnCodeWrite.GiCrnGsyear2 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon2 = 0;
                Cde.CrnCodeWrite.GiCrnGsday2 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear2 = 0;
                Cde.CrnCodeWrite.GiCrnGemon2 = 0;
                Cde.CrnCodeWrite.GiCrnGeday2 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa2 = "";
                Cde.CrnCodeWrite.GsCrnGbigo2 = "";
                Cde.CrnCodeWrite.GiCrnGsyear3 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon3 = 0;
                Cde.CrnCodeWrite.GiCrnGsday3 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear3 = 0;
                Cde.CrnCodeWrite.GiCrnGemon3 = 0;
                Cde.CrnCodeWrite.GiCrnGeday3 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa3 = "";
                Cde.CrnCodeWrite.GsCrnGbigo3 = "";
                Cde.CrnCodeWrite.GiCrnGsyear4 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon4 = 0;
                Cde.CrnCodeWrite.GiCrnGsday4 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear4 = 0;
                Cde.CrnCodeWrite.GiCrnGemon4 = 0;
                Cde.CrnCodeWrite.GiCrnGeday4 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa4 = "";
                Cde.CrnCodeWrite.GsCrnGbigo4 = "";
                Cde.CrnCodeWrite.GiCrnGsyear5 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon5 = 0;
                Cde.CrnCodeWrite.GiCrnGsday5 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear5 = 0;
                Cde.CrnCodeWrite.GiCrnGemon5 = 0;
                Cde.CrnCodeWrite.GiCrnGeday5 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa5 = "";
                Cde.CrnCodeWrite.GsCrnGbigo5 = "";
                Cde.CrnCodeWrite.GiCrnGsyear6 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon6 = 0;
                Cde.CrnCodeWrite.GiCrnGsday6 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear6 = 0;
                Cde.CrnCodeWrite.GiCrnGemon6 = 0;
                Cde.CrnCodeWrite.GiCrnGeday6 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa6 = "";
                Cde.CrnCodeWrite.GsCrnGbigo6 = "";
                Cde.CrnCodeWrite.GiCrnGsyear7 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon7 = 0;
                Cde.CrnCodeWrite.GiCrnGsday7 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear7 = 0;
                Cde.CrnCodeWrite.GiCrnGemon7 = 0;
                Cde.CrnCodeWrite.GiCrnGeday7 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa7 = "";
                Cde.CrnCodeWrite.GsCrnGbigo7 = "";
                Cde.CrnCodeWrite.GiCrnGsyear8 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon8 = 0;
                Cde.CrnCodeWrite.GiCrnGsday8 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear8 = 0;
                Cde.CrnCodeWrite.GiCrnGemon8 = 0;
                Cde.CrnCodeWrite.GiCrnGeday8 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa8 = "";
                Cde.CrnCodeWrite.GsCrnGbigo8 = "";
                Cde.CrnCodeWrite.GiCrnGsyear9 = 0;
                Cde.CrnCodeWrite.GiCrnGsmon9 = 0;
                Cde.CrnCodeWrite.GiCrnGsday9 = 0;
                Cde.CrnCodeWrite.GiCrnGeyear9 = 0;
                Cde.CrnCodeWrite.GiCrnGemon9 = 0;
                Cde.CrnCodeWrite.GiCrnGeday9 = 0;
                Cde.CrnCodeWrite.GsCrnGumsa9 = "";
                Cde.CrnCodeWrite.GsCrnGbigo9 = "";
                // The letter suffixes start again at a here, exactly as in the read block.
                Cde.CrnCodeWrite.GiCrnGsyeara = 0;
                Cde.CrnCodeWrite.GiCrnGsmona = 0;
                Cde.CrnCodeWrite.GiCrnGsdaya = 0;
                Cde.CrnCodeWrite.GiCrnGeyeara = 0;
                Cde.CrnCodeWrite.GiCrnGemona = 0;
                Cde.CrnCodeWrite.GiCrnGedaya = 0;
                Cde.CrnCodeWrite.GsCrnGumsaa = "";
                Cde.CrnCodeWrite.GsCrnGbigoa = "";
                Cde.CrnCodeWrite.GiCrnGsyearb = 0;
                Cde.CrnCodeWrite.GiCrnGsmonb = 0;
                Cde.CrnCodeWrite.GiCrnGsdayb = 0;
                Cde.CrnCodeWrite.GiCrnGeyearb = 0;
                Cde.CrnCodeWrite.GiCrnGemonb = 0;
                Cde.CrnCodeWrite.GiCrnGedayb = 0;
                Cde.CrnCodeWrite.GsCrnGumsab = "";
                Cde.CrnCodeWrite.GsCrnGbigob = "";
                Cde.CrnCodeWrite.GiCrnGsyearc = 0;
                Cde.CrnCodeWrite.GiCrnGsmonc = 0;
                Cde.CrnCodeWrite.GiCrnGsdayc = 0;
                Cde.CrnCodeWrite.GiCrnGeyearc = 0;
                Cde.CrnCodeWrite.GiCrnGemonc = 0;
                Cde.CrnCodeWrite.GiCrnGedayc = 0;
                Cde.CrnCodeWrite.GsCrnGumsac = "";
                Cde.CrnCodeWrite.GsCrnGbigoc = "";
                Cde.CrnCodeWrite.GiCrnGsyeard = 0;
                Cde.CrnCodeWrite.GiCrnGsmond = 0;
                Cde.CrnCodeWrite.GiCrnGsdayd = 0;
                Cde.CrnCodeWrite.GiCrnGeyeard = 0;
                Cde.CrnCodeWrite.GiCrnGemond = 0;
                Cde.CrnCodeWrite.GiCrnGedayd = 0;
                Cde.CrnCodeWrite.GsCrnGumsad = "";
                Cde.CrnCodeWrite.GsCrnGbigod = "";
                // This is the unsuffixed Gyear/Gmon/Gday triple of the write record, reset to 0.
                Cde.CrnCodeWrite.GiCrnGyear = 0;
                Cde.CrnCodeWrite.GiCrnGmon = 0;
                Cde.CrnCodeWrite.GiCrnGday = 0;
                // The free-text fields are followed by WrtDate and WrtTime, which are strings here
                // too and so reset to "".
                Cde.CrnCodeWrite.GsCrnGumBigo = "";
                Cde.CrnCodeWrite.GsCrnGumBigo2 = "";
                Cde.CrnCodeWrite.GsCrnBigo = "";
                Cde.CrnCodeWrite.GsCrnExtc = "";
                Cde.CrnCodeWrite.GsCrnWrtDate = "";
                Cde.CrnCodeWrite.GsCrnWrtTime = "";
                // The ten Sss integer fields of the write record go to 0, mirroring the read
                // block.
                Cde.CrnCodeWrite.GiCrnSss1 = 0;
                Cde.CrnCodeWrite.GiCrnSss2 = 0;
                Cde.CrnCodeWrite.GiCrnSss3 = 0;
                Cde.CrnCodeWrite.GiCrnSss4 = 0;
                Cde.CrnCodeWrite.GiCrnSss5 = 0;
                Cde.CrnCodeWrite.GiCrnSss6 = 0;
                Cde.CrnCodeWrite.GiCrnSss7 = 0;
                Cde.CrnCodeWrite.GiCrnSss8 = 0;
                Cde.CrnCodeWrite.GiCrnSss9 = 0;
                // This is the last assignment. After it the method returns, and each record chosen
                // by the selector has had every field in its block blanked, with no other state
                // touched.
                Cde.CrnCodeWrite.GiCrnSss10 = 0;
            }
        }
    }
}
