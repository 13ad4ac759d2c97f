/*
 * Copies the current record of an ADO recordset into the shared static CrnCodeRead, one column at
 * a time, so other code can read that row's values from this field instead of from the recordset.
 * The caller opens and positions the recordset. gtCrnCodeRget then reads each named column, turns
 * its value into text and passes it to Str.gsGetNullTrim for text members or to Str.giGetNullValue
 * for integer members. The recordset is never moved, closed or changed here. Each call overwrites
 * every member it lists, so afterwards those members describe the last row read.
 */
using ADODB;
using Microsoft.VisualBasic;
using Npgsql;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MS
{
	internal partial class Cde
	{

        /// <summary>
        /// A single shared buffer filled by gtCrnCodeRget. Because it is static, every caller of
        /// Cde sees the same value, and each read replaces what an earlier read left. Code that
        /// needs two rows at once must copy the values out before the next call. If TCrnCode is a
        /// class rather than a struct, an instance must be assigned here before the first call,
        /// because the method only sets members and never creates one.
        /// </summary>
        public static TCrnCode CrnCodeRead;

        /// <summary>
        /// Reads from whatever record fAdoRst is positioned on. The recordset must be open and on a
        /// valid record, because ADO raises an error when a field value is read at EOF or BOF. Each
        /// column is looked up by name, so the query behind the recordset must return every column
        /// listed below, or the Fields lookup throws. Nothing here catches errors. A throw partway
        /// through leaves the members assigned before it holding the new row and the rest still
        /// holding the previous one.
        /// </summary>
        public static void gtCrnCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // This is the pattern for every text column. Value.ToString() turns the column into a
            // string first. A database NULL comes back from ADO as DBNull, whose ToString is an
            // empty string, so gsGetNullTrim receives text rather than null. A Value that is
            // itself a C# null would throw here instead.
            CrnCodeRead.GsCrnCarNo = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarNo"].Value.ToString());
            // This is the pattern for every integer column. The value still travels as text
            // through ToString and is converted by giGetNullValue, so a numeric column holding 7
            // is passed on as "7". That helper decides what NULL, blank or non-numeric text
            // becomes.
            CrnCodeRead.GiCrnIdx = Str.giGetNullValue(fAdoRst.Fields["CrnIdx"].Value.ToString());
            // CrnRDate is kept as text, unlike the later dates, which are read as separate
            // integers. If this column has a date type, ToString formats it using the current
            // culture before the trim.
            CrnCodeRead.GsCrnRDate = Str.gsGetNullTrim(fAdoRst.Fields["CrnRDate"].Value.ToString());
            CrnCodeRead.GiCrnSelt = Str.giGetNullValue(fAdoRst.Fields["CrnSelt"].Value.ToString());
            CrnCodeRead.GsCrnCarName = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarName"].Value.ToString());
            CrnCodeRead.GsCrnCarJong = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarJong"].Value.ToString());
            CrnCodeRead.GsCrnCarYong = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarYong"].Value.ToString());
            CrnCodeRead.GsCrnCarChade = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarChade"].Value.ToString());
            CrnCodeRead.GsCrnCarHyong = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarHyong"].Value.ToString());
            CrnCodeRead.GsCrnCarYonsik = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarYonsik"].Value.ToString());
            CrnCodeRead.GsCrnJeho = Str.gsGetNullTrim(fAdoRst.Fields["CrnJeho"].Value.ToString());
            CrnCodeRead.GsCrnCarWondong = Str.gsGetNullTrim(fAdoRst.Fields["CrnCarWondong"].Value.ToString());
            // This is the first of several dates stored as three integer columns in year, month,
            // day order. Each part is converted on its own, so nothing here checks that the three
            // together form a real date.
            CrnCodeRead.GiCrnFyear = Str.giGetNullValue(fAdoRst.Fields["CrnFyear"].Value.ToString());
            CrnCodeRead.GiCrnFmon = Str.giGetNullValue(fAdoRst.Fields["CrnFmon"].Value.ToString());
            CrnCodeRead.GiCrnFday = Str.giGetNullValue(fAdoRst.Fields["CrnFday"].Value.ToString());
            // A second split date, read in the same year, month, day order as the one above.
            CrnCodeRead.GiCrnJyear = Str.giGetNullValue(fAdoRst.Fields["CrnJyear"].Value.ToString());
            CrnCodeRead.GiCrnJmon = Str.giGetNullValue(fAdoRst.Fields["CrnJmon"].Value.ToString());
            CrnCodeRead.GiCrnJday = Str.giGetNullValue(fAdoRst.Fields["CrnJday"].Value.ToString());
            CrnCodeRead.GsCrnJeungmyong = Str.gsGetNullTrim(fAdoRst.Fields["CrnJeungmyong"].Value.ToString());
            CrnCodeRead.GsCrnJuso = Str.gsGetNullTrim(fAdoRst.Fields["CrnJuso"].Value.ToString());
            CrnCodeRead.GsCrnTele = Str.gsGetNullTrim(fAdoRst.Fields["CrnTele"].Value.ToString());
            CrnCodeRead.GsCrnPsn = Str.gsGetNullTrim(fAdoRst.Fields["CrnPsn"].Value.ToString());
            CrnCodeRead.GsCrnJumin = Str.gsGetNullTrim(fAdoRst.Fields["CrnJumin"].Value.ToString());
            CrnCodeRead.GsCrnJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["CrnJuso2"].Value.ToString());
            CrnCodeRead.GsCrnTele2 = Str.gsGetNullTrim(fAdoRst.Fields["CrnTele2"].Value.ToString());
            CrnCodeRead.GsCrnHyongSno = Str.gsGetNullTrim(fAdoRst.Fields["CrnHyongSno"].Value.ToString());
            CrnCodeRead.GsCrnBegi = Str.gsGetNullTrim(fAdoRst.Fields["CrnBegi"].Value.ToString());
            CrnCodeRead.GsCrnChul = Str.gsGetNullTrim(fAdoRst.Fields["CrnChul"].Value.ToString());
            // The size and amount columns from here on are kept as strings, not numbers, so any
            // arithmetic on them needs its own parsing elsewhere.
            CrnCodeRead.GsCrnLength = Str.gsGetNullTrim(fAdoRst.Fields["CrnLength"].Value.ToString());
            CrnCodeRead.GsCrnWidth = Str.gsGetNullTrim(fAdoRst.Fields["CrnWidth"].Value.ToString());
            CrnCodeRead.GsCrnHeight = Str.gsGetNullTrim(fAdoRst.Fields["CrnHeight"].Value.ToString());
            CrnCodeRead.GsCrnTamt = Str.gsGetNullTrim(fAdoRst.Fields["CrnTamt"].Value.ToString());
            CrnCodeRead.GsCrnPsncnt = Str.gsGetNullTrim(fAdoRst.Fields["CrnPsncnt"].Value.ToString());
            CrnCodeRead.GsCrnGdsamt = Str.gsGetNullTrim(fAdoRst.Fields["CrnGdsamt"].Value.ToString());
            CrnCodeRead.GsCrnKitong = Str.gsGetNullTrim(fAdoRst.Fields["CrnKitong"].Value.ToString());
            CrnCodeRead.GsCrnOil = Str.gsGetNullTrim(fAdoRst.Fields["CrnOil"].Value.ToString());
            CrnCodeRead.GsCrnYonbi = Str.gsGetNullTrim(fAdoRst.Fields["CrnYonbi"].Value.ToString());
            // Here begin thirteen repeated blocks, suffixed 1 to 9 and then a to d. Each block
            // reads one split date from its Gs year, month and day columns, another from its Ge
            // year, month and day columns, and then two text columns. Adding a block needs a
            // matching column set in the query and matching members in TCrnCode, following the
            // same suffix scheme.
            CrnCodeRead.GiCrnGsyear1 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear1"].Value.ToString());
            CrnCodeRead.GiCrnGsmon1 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon1"].Value.ToString());
            CrnCodeRead.GiCrnGsday1 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday1"].Value.ToString());
            CrnCodeRead.GiCrnGeyear1 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear1"].Value.ToString());
            CrnCodeRead.GiCrnGemon1 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon1"].Value.ToString());
            CrnCodeRead.GiCrnGeday1 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday1"].Value.ToString());
            // Each block ends with its two text columns, Gumsa and Gbigo, converted the same way
            // as the other strings.
            CrnCodeRead.GsCrnGumsa1 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa1"].Value.ToString());
            CrnCodeRead.GsCrnGbigo1 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo1"].Value.ToString());
            // Block 2 repeats block 1 with suffix 2. Throughout, each column name and its member
            // name carry the same suffix, so a typo in one place either reads the wrong column or
            // makes the lookup fail.
            CrnCodeRead.GiCrnGsyear2 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear2"].Value.ToString());
            CrnCodeRead.GiCrnGsmon2 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon2"].Value.ToString());
            CrnCodeRead.GiCrnGsday2 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday2"].Value.ToString());
            CrnCodeRead.GiCrnGeyear2 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear2"].Value.ToString());
            CrnCodeRead.GiCrnGemon2 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon2"].Value.ToString());
            CrnCodeRead.GiCrnGeday2 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday2"].Value.ToString());
            CrnCodeRead.GsCrnGumsa2 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa2"].Value.ToString());
            CrnCodeRead.GsCrnGbigo2 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo2"].Value.ToString());
            CrnCodeRead.GiCrnGsyear3 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear3"].Value.ToString());
            CrnCodeRead.GiCrnGsmon3 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon3"].Value.ToString());
            CrnCodeRead.GiCrnGsday3 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday3"].Value.ToString());
            CrnCodeRead.GiCrnGeyear3 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear3"].Value.ToString());
            CrnCodeRead.GiCrnGemon3 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon3"].Value.ToString());
            CrnCodeRead.GiCrnGeday3 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday3"].Value.ToString());
            CrnCodeRead.GsCrnGumsa3 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa3"].Value.ToString());
            CrnCodeRead.GsCrnGbigo3 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo3"].Value.ToString());
            CrnCodeRead.GiCrnGsyear4 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear4"].Value.ToString());
            CrnCodeRead.GiCrnGsmon4 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon4"].Value.ToString());
            CrnCodeRead.GiCrnGsday4 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday4"].Value.ToString());
            CrnCodeRead.GiCrnGeyear4 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear4"].Value.ToString());
            CrnCodeRead.GiCrnGemon4 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon4"].Value.ToString());
            CrnCodeRead.GiCrnGeday4 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday4"].Value.ToString());
            CrnCodeRead.GsCrnGumsa4 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa4"].Value.ToString());
            CrnCodeRead.GsCrnGbigo4 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo4"].Value.ToString());
            CrnCodeRead.GiCrnGsyear5 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear5"].Value.ToString());
            CrnCodeRead.GiCrnGsmon5 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon5"].Value.ToString());
            CrnCodeRead.GiCrnGsday5 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday5"].Value.ToString());
            CrnCodeRead.GiCrnGeyear5 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear5"].Value.ToString());
            CrnCodeRead.GiCrnGemon5 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon5"].Value.ToString());
            CrnCodeRead.GiCrnGeday5 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday5"].Value.ToString());
            CrnCodeRead.GsCrnGumsa5 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa5"].Value.ToString());
            CrnCodeRead.GsCrnGbigo5 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo5"].Value.ToString());
            CrnCodeRead.GiCrnGsyear6 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear6"].Value.ToString());
            CrnCodeRead.GiCrnGsmon6 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon6"].Value.ToString());
            CrnCodeRead.GiCrnGsday6 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday6"].Value.ToString());
            CrnCodeRead.GiCrnGeyear6 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear6"].Value.ToString());
            CrnCodeRead.GiCrnGemon6 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon6"].Value.ToString());
            CrnCodeRead.GiCrnGeday6 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday6"].Value.ToString());
            CrnCodeRead.GsCrnGumsa6 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa6"].Value.ToString());
            CrnCodeRead.GsCrnGbigo6 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo6"].Value.ToString());
            CrnCodeRead.GiCrnGsyear7 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear7"].Value.ToString());
            CrnCodeRead.GiCrnGsmon7 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon7"].Value.ToString());
            CrnCodeRead.GiCrnGsday7 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday7"].Value.ToString());
            CrnCodeRead.GiCrnGeyear7 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear7"].Value.ToString());
            CrnCodeRead.GiCrnGemon7 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon7"].Value.ToString());
            CrnCodeRead.GiCrnGeday7 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday7"].Value.ToString());
            CrnCodeRead.GsCrnGumsa7 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa7"].Value.ToString());
            CrnCodeRead.GsCrnGbigo7 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo7"].Value.ToString());
            CrnCodeRead.GiCrnGsyear8 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear8"].Value.ToString());
            CrnCodeRead.GiCrnGsmon8 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon8"].Value.ToString());
            CrnCodeRead.GiCrnGsday8 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday8"].Value.ToString());
            CrnCodeRead.GiCrnGeyear8 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear8"].Value.ToString());
            CrnCodeRead.GiCrnGemon8 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon8"].Value.ToString());
            CrnCodeRead.GiCrnGeday8 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday8"].Value.ToString());
            CrnCodeRead.GsCrnGumsa8 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa8"].Value.ToString());
            CrnCodeRead.GsCrnGbigo8 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo8"].Value.ToString());
            CrnCodeRead.GiCrnGsyear9 = Str.giGetNullValue(fAdoRst.Fields["CrnGsyear9"].Value.ToString());
            CrnCodeRead.GiCrnGsmon9 = Str.giGetNullValue(fAdoRst.Fields["CrnGsmon9"].Value.ToString());
            CrnCodeRead.GiCrnGsday9 = Str.giGetNullValue(fAdoRst.Fields["CrnGsday9"].Value.ToString());
            CrnCodeRead.GiCrnGeyear9 = Str.giGetNullValue(fAdoRst.Fields["CrnGeyear9"].Value.ToString());
            CrnCodeRead.GiCrnGemon9 = Str.giGetNullValue(fAdoRst.Fields["CrnGemon9"].Value.ToString());
            CrnCodeRead.GiCrnGeday9 = Str.giGetNullValue(fAdoRst.Fields["CrnGeday9"].Value.ToString());
            CrnCodeRead.GsCrnGumsa9 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsa9"].Value.ToString());
            CrnCodeRead.GsCrnGbigo9 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigo9"].Value.ToString());
            // After suffix 9 the blocks continue with the letters a, b, c and d rather than 10 to
            // 13, so the column names in the query must use those letters.
            CrnCodeRead.GiCrnGsyeara = Str.giGetNullValue(fAdoRst.Fields["CrnGsyeara"].Value.ToString());
            CrnCodeRead.GiCrnGsmona = Str.giGetNullValue(fAdoRst.Fields["CrnGsmona"].Value.ToString());
            CrnCodeRead.GiCrnGsdaya = Str.giGetNullValue(fAdoRst.Fields["CrnGsdaya"].Value.ToString());
            CrnCodeRead.GiCrnGeyeara = Str.giGetNullValue(fAdoRst.Fields["CrnGeyeara"].Value.ToString());
            CrnCodeRead.GiCrnGemona = Str.giGetNullValue(fAdoRst.Fields["CrnGemona"].Value.ToString());
            CrnCodeRead.GiCrnGedaya = Str.giGetNullValue(fAdoRst.Fields["CrnGedaya"].Value.ToString());
            CrnCodeRead.GsCrnGumsaa = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsaa"].Value.ToString());
            CrnCodeRead.GsCrnGbigoa = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigoa"].Value.ToString());
            CrnCodeRead.GiCrnGsyearb = Str.giGetNullValue(fAdoRst.Fields["CrnGsyearb"].Value.ToString());
            CrnCodeRead.GiCrnGsmonb = Str.giGetNullValue(fAdoRst.Fields["CrnGsmonb"].Value.ToString());
            CrnCodeRead.GiCrnGsdayb = Str.giGetNullValue(fAdoRst.Fields["CrnGsdayb"].Value.ToString());
            CrnCodeRead.GiCrnGeyearb = Str.giGetNullValue(fAdoRst.Fields["CrnGeyearb"].Value.ToString());
            CrnCodeRead.GiCrnGemonb = Str.giGetNullValue(fAdoRst.Fields["CrnGemonb"].Value.ToString());
            CrnCodeRead.GiCrnGedayb = Str.giGetNullValue(fAdoRst.Fields["CrnGedayb"].Value.ToString());
            CrnCodeRead.GsCrnGumsab = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsab"].Value.ToString());
            CrnCodeRead.GsCrnGbigob = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigob"].Value.ToString());
            CrnCodeRead.GiCrnGsyearc = Str.giGetNullValue(fAdoRst.Fields["CrnGsyearc"].Value.ToString());
            CrnCodeRead.GiCrnGsmonc = Str.giGetNullValue(fAdoRst.Fields["CrnGsmonc"].Value.ToString());
            CrnCodeRead.GiCrnGsdayc = Str.giGetNullValue(fAdoRst.Fields["CrnGsdayc"].Value.ToString());
            CrnCodeRead.GiCrnGeyearc = Str.giGetNullValue(fAdoRst.Fields["CrnGeyearc"].Value.ToString());
            CrnCodeRead.GiCrnGemonc = Str.giGetNullValue(fAdoRst.Fields["CrnGemonc"].Value.ToString());
            CrnCodeRead.GiCrnGedayc = Str.giGetNullValue(fAdoRst.Fields["CrnGedayc"].Value.ToString());
            CrnCodeRead.GsCrnGumsac = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsac"].Value.ToString());
            CrnCodeRead.GsCrnGbigoc = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigoc"].Value.ToString());
            CrnCodeRead.GiCrnGsyeard = Str.giGetNullValue(fAdoRst.Fields["CrnGsyeard"].Value.ToString());
            CrnCodeRead.GiCrnGsmond = Str.giGetNullValue(fAdoRst.Fields["CrnGsmond"].Value.ToString());
            CrnCodeRead.GiCrnGsdayd = Str.giGetNullValue(fAdoRst.Fields["CrnGsdayd"].Value.ToString());
            CrnCodeRead.GiCrnGeyeard = Str.giGetNullValue(fAdoRst.Fields["CrnGeyeard"].Value.ToString());
            CrnCodeRead.GiCrnGemond = Str.giGetNullValue(fAdoRst.Fields["CrnGemond"].Value.ToString());
            CrnCodeRead.GiCrnGedayd = Str.giGetNullValue(fAdoRst.Fields["CrnGedayd"].Value.ToString());
            CrnCodeRead.GsCrnGumsad = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumsad"].Value.ToString());
            CrnCodeRead.GsCrnGbigod = Str.gsGetNullTrim(fAdoRst.Fields["CrnGbigod"].Value.ToString());
            // A further split date outside the suffixed blocks, followed by its two text columns
            // CrnGumBigo and CrnGumBigo2.
            CrnCodeRead.GiCrnGyear = Str.giGetNullValue(fAdoRst.Fields["CrnGyear"].Value.ToString());
            CrnCodeRead.GiCrnGmon = Str.giGetNullValue(fAdoRst.Fields["CrnGmon"].Value.ToString());
            CrnCodeRead.GiCrnGday = Str.giGetNullValue(fAdoRst.Fields["CrnGday"].Value.ToString());
            CrnCodeRead.GsCrnGumBigo = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumBigo"].Value.ToString());
            CrnCodeRead.GsCrnGumBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["CrnGumBigo2"].Value.ToString());
            // The remaining text columns, including CrnWrtDate and CrnWrtTime, are kept as strings
            // as read rather than split into numeric parts.
            CrnCodeRead.GsCrnBigo = Str.gsGetNullTrim(fAdoRst.Fields["CrnBigo"].Value.ToString());
            CrnCodeRead.GsCrnExtc = Str.gsGetNullTrim(fAdoRst.Fields["CrnExtc"].Value.ToString());
            CrnCodeRead.GsCrnWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["CrnWrtDate"].Value.ToString());
            CrnCodeRead.GsCrnWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["CrnWrtTime"].Value.ToString());
            // Ten integer columns, CrnSss1 to CrnSss10, close the read. They use decimal suffixes
            // up to 10, unlike the lettered blocks above, so CrnSss10 is a two-digit name rather
            // than a letter.
            CrnCodeRead.GiCrnSss1 = Str.giGetNullValue(fAdoRst.Fields["CrnSss1"].Value.ToString());
            CrnCodeRead.GiCrnSss2 = Str.giGetNullValue(fAdoRst.Fields["CrnSss2"].Value.ToString());
            CrnCodeRead.GiCrnSss3 = Str.giGetNullValue(fAdoRst.Fields["CrnSss3"].Value.ToString());
            CrnCodeRead.GiCrnSss4 = Str.giGetNullValue(fAdoRst.Fields["CrnSss4"].Value.ToString());
            CrnCodeRead.GiCrnSss5 = Str.giGetNullValue(fAdoRst.Fields["CrnSss5"].Value.ToString());
            CrnCodeRead.GiCrnSss6 = Str.giGetNullValue(fAdoRst.Fields["CrnSss6"].Value.ToString());
            CrnCodeRead.GiCrnSss7 = Str.giGetNullValue(fAdoRst.Fields["CrnSss7"].Value.ToString());
            CrnCodeRead.GiCrnSss8 = Str.giGetNullValue(fAdoRst.Fields["CrnSss8"].Value.ToString());
            CrnCodeRead.GiCrnSss9 = Str.giGetNullValue(fAdoRst.Fields["CrnSss9"].Value.ToString());
            // This is the last assignment. Once it completes, every listed member of CrnCodeRead
            // reflects the current record. The recordset is left on that same record for the
            // caller to advance or close.
            CrnCodeRead.GiCrnSss10 = Str.giGetNullValue(fAdoRst.Fields["CrnSss10"].Value.ToString());
        }
    }
}
