/*
 * Builds the text of one SQL INSERT statement that writes a row to the CrnCode table from the
 * static values held on CrnCodeWrite. Callers must fill CrnCodeWrite first, because
 * gsCrnCodeInsert reads every value straight from it at the moment it runs. Text values pass
 * through gsSqlStr and are wrapped in single quotes, while the values whose names start with Gi
 * are written without quotes. The finished statement is stored in the shared fStrSQL field and
 * also returned. Nothing here runs the statement; that is left to the caller.
 */
using System;
using ADODB;

using System.Data;    // 데이터 세트
using System.Windows.Forms;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Makes a value fit to sit inside a single-quoted SQL literal by doubling each single
        /// quote, which is how SQL writes a quote inside a string. Every Gs value in
        /// gsCrnCodeInsert passes through here before it is put between quotes. Without it, a value
        /// holding a quote would end the literal early and break the statement.
        /// </summary>
        static string gsSqlStr(string s)
        {
            // A null input returns null rather than throwing, and string concatenation treats null
            // as empty. So a null field becomes '' in the SQL, an empty string and not SQL NULL.
            // Example: it's becomes it''s, and the database stores it's again.
            return (s == null ? null : s.Replace("'", "''"));
        }

        /// <summary>
        /// Returns the INSERT text for the row now held in CrnCodeWrite and leaves the same text in
        /// fStrSQL. Values are taken as they are, with no checks on ranges or dates, so whatever
        /// CrnCodeWrite holds reaches the database as typed. Each call overwrites fStrSQL with a
        /// new statement.
        /// </summary>
        public static string gsCrnCodeInsert()
        {
            fStrSQL = " Insert  into CrnCode (" +
                      "          CrnCarNo," +
                      "          CrnIdx," +
                      "          CrnRDate," +
                      "          CrnSelt," +
                      "          CrnCarName," +
                      "          CrnCarJong," +
                      "          CrnCarYong," +
                      "          CrnCarChade," +
                      "          CrnCarHyong," +
                      "          CrnCarYonsik," +
                      "          CrnJeho," +
                      "          CrnCarWondong," +
                      "          CrnFyear," +
                      "          CrnFmon," +
                      "          CrnFday," +
                      "          CrnJyear," +
                      "          CrnJmon," +
                      "          CrnJday," +
                      "          CrnJeungmyong," +
                      "          CrnJuso," +
                      "          CrnTele," +
                      "          CrnPsn," +
                      "          CrnJumin," +
                      "          CrnJuso2," +
                      "          CrnTele2," +
                      "          CrnHyongSno," +
                      "          CrnBegi," +
                      "          CrnChul," +
                      "          CrnLength," +
                      "          CrnWidth," +
                      "          CrnHeight," +
                      "          CrnTamt," +
                      "          CrnPsncnt," +
                      "          CrnGdsamt," +
                      "          CrnKitong," +
                      "          CrnOil," +
                      "          CrnYonbi," +
                      "          CrnGsyear1," +
                      "          CrnGsmon1," +
                      "          CrnGsday1," +
                      "          CrnGeyear1," +
                      "          CrnGemon1," +
                      "          CrnGeday1," +
                      "          CrnGumsa1," +
                      "          CrnGbigo1," +
                      "          CrnGsyear2," +
                      "          CrnGsmon2," +
                      "          CrnGsday2," +
                      "          CrnGeyear2," +
                      "          CrnGemon2," +
                      "          CrnGeday2," +
                      "          CrnGumsa2," +
                      "          CrnGbigo2," +
                      "          CrnGsyear3," +
                      "          CrnGsmon3," +
                      "          CrnGsday3," +
                      "          CrnGeyear3," +
                      "          CrnGemon3," +
                      "          CrnGeday3," +
                      "          CrnGumsa3," +
                      "          CrnGbigo3," +
                      "          CrnGsyear4," +
                      "          CrnGsmon4," +
                      "          CrnGsday4," +
                      "          CrnGeyear4," +
                      "          CrnGemon4," +
                      "          CrnGeday4," +
                      "          CrnGumsa4," +
                      "          CrnGbigo4," +
                      "          CrnGsyear5," +
                      "          CrnGsmon5," +
                      "          CrnGsday5," +
                      "          CrnGeyear5," +
                      "          CrnGemon5," +
                      "          CrnGeday5," +
                      "          CrnGumsa5," +
                      "          CrnGbigo5," +
                      "          CrnGsyear6," +
                      "          CrnGsmon6," +
                      "          CrnGsday6," +
                      "          CrnGeyear6," +
                      "          CrnGemon6," +
                      "          CrnGeday6," +
                      "          CrnGumsa6," +
                      "          CrnGbigo6," +
                      "          CrnGsyear7," +
                      "          CrnGsmon7," +
                      "          CrnGsday7," +
                      "          CrnGeyear7," +
                      "          CrnGemon7," +
                      "          CrnGeday7," +
                      "          CrnGumsa7," +
                      "          CrnGbigo7," +
                      "          CrnGsyear8," +
                      "          CrnGsmon8," +
                      "          CrnGsday8," +
                      "          CrnGeyear8," +
                      "          CrnGemon8," +
                      "          CrnGeday8," +
                      "          CrnGumsa8," +
                      "          CrnGbigo8," +
                      "          CrnGsyear9," +
                      "          CrnGsmon9," +
                      "          CrnGsday9," +
                      "          CrnGeyear9," +
                      "          CrnGemon9," +
                      "          CrnGeday9," +
                      "          CrnGumsa9," +
                      "          CrnGbigo9," +
                      "          CrnGsyeara," +
                      "          CrnGsmona," +
                      "          CrnGsdaya," +
                      "          CrnGeyeara," +
                      "          CrnGemona," +
                      "          CrnGedaya," +
                      "          CrnGumsaa," +
                      "          CrnGbigoa," +
                      "          CrnGsyearb," +
                      "          CrnGsmonb," +
                      "          CrnGsdayb," +
                      "          CrnGeyearb," +
                      "          CrnGemonb," +
                      "          CrnGedayb," +
                      "          CrnGumsab," +
                      "          CrnGbigob," +
                      "          CrnGsyearc," +
                      "          CrnGsmonc," +
                      "          CrnGsdayc," +
                      "          CrnGeyearc," +
                      "          CrnGemonc," +
                      "          CrnGedayc," +
                      "          CrnGumsac," +
                      "          CrnGbigoc," +
                      "          CrnGsyeard," +
                      "          CrnGsmond," +
                      "          CrnGsdayd," +
                      "          CrnGeyeard," +
                      "          CrnGemond," +
                      "          CrnGedayd," +
                      "          CrnGumsad," +
                      "          CrnGbigod," +
                      "          CrnGyear," +
                      "          CrnGmon," +
                      "          CrnGday," +
                      "          CrnGumBigo," +
                      "          CrnGumBigo2," +
                      "          CrnBigo," +
                      "          CrnExtc," +
                      "          CrnWrtDate," +
                      "          CrnWrtTime," +
                      "          CrnSss1," +
                      "          CrnSss2," +
                      "          CrnSss3," +
                      "          CrnSss4," +
                      "          CrnSss5," +
                      "          CrnSss6," +
                      "          CrnSss7," +
                      "          CrnSss8," +
                      "          CrnSss9," +
                      "          CrnSss10" +
                      "          )  Values  (" +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarNo) + "'," +
                      "          " + CrnCodeWrite.GiCrnIdx + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnRDate) + "'," +
                      "          " + CrnCodeWrite.GiCrnSelt + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarName) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarJong) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarYong) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarChade) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarHyong) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarYonsik) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnJeho) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnCarWondong) + "'," +
                      "          " + CrnCodeWrite.GiCrnFyear + "," +
                      "          " + CrnCodeWrite.GiCrnFmon + "," +
                      "          " + CrnCodeWrite.GiCrnFday + "," +
                      "          " + CrnCodeWrite.GiCrnJyear + "," +
                      "          " + CrnCodeWrite.GiCrnJmon + "," +
                      "          " + CrnCodeWrite.GiCrnJday + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnJeungmyong) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnJuso) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnTele) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnPsn) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnJumin) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnJuso2) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnTele2) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnHyongSno) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnBegi) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnChul) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnLength) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnWidth) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnHeight) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnTamt) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnPsncnt) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGdsamt) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnKitong) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnOil) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnYonbi) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear1 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon1 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday1 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear1 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon1 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday1 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa1) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo1) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear2 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon2 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday2 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear2 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon2 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday2 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa2) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo2) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear3 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon3 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday3 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear3 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon3 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday3 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa3) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo3) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear4 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon4 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday4 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear4 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon4 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday4 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa4) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo4) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear5 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon5 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday5 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear5 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon5 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday5 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa5) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo5) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear6 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon6 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday6 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear6 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon6 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday6 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa6) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo6) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear7 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon7 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday7 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear7 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon7 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday7 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa7) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo7) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear8 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon8 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday8 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear8 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon8 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday8 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa8) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo8) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyear9 + "," +
                      "          " + CrnCodeWrite.GiCrnGsmon9 + "," +
                      "          " + CrnCodeWrite.GiCrnGsday9 + "," +
                      "          " + CrnCodeWrite.GiCrnGeyear9 + "," +
                      "          " + CrnCodeWrite.GiCrnGemon9 + "," +
                      "          " + CrnCodeWrite.GiCrnGeday9 + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsa9) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigo9) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyeara + "," +
                      "          " + CrnCodeWrite.GiCrnGsmona + "," +
                      "          " + CrnCodeWrite.GiCrnGsdaya + "," +
                      "          " + CrnCodeWrite.GiCrnGeyeara + "," +
                      "          " + CrnCodeWrite.GiCrnGemona + "," +
                      "          " + CrnCodeWrite.GiCrnGedaya + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsaa) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigoa) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyearb + "," +
                      "          " + CrnCodeWrite.GiCrnGsmonb + "," +
                      "          " + CrnCodeWrite.GiCrnGsdayb + "," +
                      "          " + CrnCodeWrite.GiCrnGeyearb + "," +
                      "          " + CrnCodeWrite.GiCrnGemonb + "," +
                      "          " + CrnCodeWrite.GiCrnGedayb + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsab) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigob) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyearc + "," +
                      "          " + CrnCodeWrite.GiCrnGsmonc + "," +
                      "          " + CrnCodeWrite.GiCrnGsdayc + "," +
                      "          " + CrnCodeWrite.GiCrnGeyearc + "," +
                      "          " + CrnCodeWrite.GiCrnGemonc + "," +
                      "          " + CrnCodeWrite.GiCrnGedayc + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsac) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigoc) + "'," +
                      "          " + CrnCodeWrite.GiCrnGsyeard + "," +
                      "          " + CrnCodeWrite.GiCrnGsmond + "," +
                      "          " + CrnCodeWrite.GiCrnGsdayd + "," +
                      "          " + CrnCodeWrite.GiCrnGeyeard + "," +
                      "          " + CrnCodeWrite.GiCrnGemond + "," +
                      "          " + CrnCodeWrite.GiCrnGedayd + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumsad) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGbigod) + "'," +
                      "          " + CrnCodeWrite.GiCrnGyear + "," +
                      "          " + CrnCodeWrite.GiCrnGmon + "," +
                      "          " + CrnCodeWrite.GiCrnGday + "," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumBigo) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnGumBigo2) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnBigo) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnExtc) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnWrtDate) + "'," +
                      "          '" + gsSqlStr(CrnCodeWrite.GsCrnWrtTime) + "'," +
                      "          " + CrnCodeWrite.GiCrnSss1 + "," +
                      "          " + CrnCodeWrite.GiCrnSss2 + "," +
                      "          " + CrnCodeWrite.GiCrnSss3 + "," +
                      "          " + CrnCodeWrite.GiCrnSss4 + "," +
                      "          " + CrnCodeWrite.GiCrnSss5 + "," +
                      "          " + CrnCodeWrite.GiCrnSss6 + "," +
                      "          " + CrnCodeWrite.GiCrnSss7 + "," +
                      "          " + CrnCodeWrite.GiCrnSss8 + "," +
                      "          " + CrnCodeWrite.GiCrnSss9 + "," +
                      "          " + CrnCodeWrite.GiCrnSss10 + "" +
                      "          ) ";

            // The caller gets the same text that now sits in fStrSQL, so code that reads the field
            // later sees this statement until another builder overwrites it.
            return (fStrSQL);

        }
    }
}   // end MS
