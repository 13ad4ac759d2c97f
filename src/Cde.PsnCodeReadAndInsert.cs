/*
 * Moves PsnCode rows between an ADODB recordset and the shared static holders of the partial Cde
 * class. gtPsnCodeRget copies the recordset's current row into PsnCodeRead, plus a set of extra
 * code-number and name columns into PsnCodeExRead. gsPsnCodeInsert goes the other way, turning the
 * values staged in PsnCodeWrite into the text of an INSERT for the PsnCode table. The two methods
 * share no state directly, but both walk the same 74 PsnCode columns in the same order, so a
 * column added to the table needs a line in each. The insert text is kept in the class-wide
 * fStrSQL and also returned.
 */
using System;
using System.Windows.Forms;
using Npgsql;
using ADODB;

namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// Fills PsnCodeRead and PsnCodeExRead from the row the recordset is currently on. The
        /// recordset is taken by ref but is never reassigned or moved. The caller must therefore
        /// position it on a real row first, and advance it itself when looping. Each Fields lookup
        /// is made by column name without a check, so every column named below must exist in the
        /// recordset. That includes the fourteen columns read into PsnCodeExRead.
        /// </summary>
        public static void gtPsnCodeRget(ref Recordset fAdoRst)
        {
            // The field prefix picks the converter: Gc fields go through gcGetNullValue, Gi fields
            // through giGetNullValue and Gs fields through gsGetNullTrim. Each value is made a
            // string with ToString before the helper sees it. When a field is moved between
            // prefixes, its helper call has to change with it.
            PsnCodeRead.GcPcdKey = Str.gcGetNullValue(fAdoRst.Fields["PcdKey"].Value.ToString());
            PsnCodeRead.GcPcdNo = Str.gcGetNullValue(fAdoRst.Fields["PcdNo"].Value.ToString());
            // PcdIdx is read as a Gi number, unlike PcdKey and PcdNo above it, which use the Gc
            // helper.
            PsnCodeRead.GiPcdIdx = Str.giGetNullValue(fAdoRst.Fields["PcdIdx"].Value.ToString());
            PsnCodeRead.GsPcdName = Str.gsGetNullTrim(fAdoRst.Fields["PcdName"].Value.ToString());
            PsnCodeRead.GsPcdHanja = Str.gsGetNullTrim(fAdoRst.Fields["PcdHanja"].Value.ToString());
            PsnCodeRead.GsPcdJumin = Str.gsGetNullTrim(fAdoRst.Fields["PcdJumin"].Value.ToString());
            // PcdJuminChk is a numeric column read through the int helper, while PcdJumin just
            // above it is text.
            PsnCodeRead.GiPcdJuminChk = Str.giGetNullValue(fAdoRst.Fields["PcdJuminChk"].Value.ToString());
            PsnCodeRead.GsPcdEMail = Str.gsGetNullTrim(fAdoRst.Fields["PcdEMail"].Value.ToString());
            // Dates and date-like columns such as PcdBirthSel and PcdBirth stay strings here. No
            // parsing is done, so PcdRead receives the column text as gsGetNullTrim returns it.
            PsnCodeRead.GsPcdBirthSel = Str.gsGetNullTrim(fAdoRst.Fields["PcdBirthSel"].Value.ToString());
            PsnCodeRead.GsPcdBirth = Str.gsGetNullTrim(fAdoRst.Fields["PcdBirth"].Value.ToString());
            PsnCodeRead.GsPcdWife = Str.gsGetNullTrim(fAdoRst.Fields["PcdWife"].Value.ToString());
            PsnCodeRead.GsPcdWifeBirthSel = Str.gsGetNullTrim(fAdoRst.Fields["PcdWifeBirthSel"].Value.ToString());
            PsnCodeRead.GsPcdWifeBirth = Str.gsGetNullTrim(fAdoRst.Fields["PcdWifeBirth"].Value.ToString());
            PsnCodeRead.GsPcdMarryDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdMarryDate"].Value.ToString());
            PsnCodeRead.GsPcdComp = Str.gsGetNullTrim(fAdoRst.Fields["PcdComp"].Value.ToString());
            PsnCodeRead.GsPcdBuSeo = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuSeo"].Value.ToString());
            PsnCodeRead.GsPcdJickCheck = Str.gsGetNullTrim(fAdoRst.Fields["PcdJickCheck"].Value.ToString());
            PsnCodeRead.GsPcdPost = Str.gsGetNullTrim(fAdoRst.Fields["PcdPost"].Value.ToString());
            PsnCodeRead.GsPcdJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["PcdJuso1"].Value.ToString());
            PsnCodeRead.GsPcdJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["PcdJuso2"].Value.ToString());
            PsnCodeRead.GsPcdOrgJuso = Str.gsGetNullTrim(fAdoRst.Fields["PcdOrgJuso"].Value.ToString());
            PsnCodeRead.GsPcdTele1 = Str.gsGetNullTrim(fAdoRst.Fields["PcdTele1"].Value.ToString());
            PsnCodeRead.GsPcdTele2 = Str.gsGetNullTrim(fAdoRst.Fields["PcdTele2"].Value.ToString());
            PsnCodeRead.GsPcdHp = Str.gsGetNullTrim(fAdoRst.Fields["PcdHp"].Value.ToString());
            PsnCodeRead.GsPcdYComp = Str.gsGetNullTrim(fAdoRst.Fields["PcdYComp"].Value.ToString());
            PsnCodeRead.GsPcdHakRyuk = Str.gsGetNullTrim(fAdoRst.Fields["PcdHakRyuk"].Value.ToString());
            PsnCodeRead.GsPcdJunGong = Str.gsGetNullTrim(fAdoRst.Fields["PcdJunGong"].Value.ToString());
            PsnCodeRead.GsPcdMyonHo = Str.gsGetNullTrim(fAdoRst.Fields["PcdMyonHo"].Value.ToString());
            PsnCodeRead.GsPcdBlood = Str.gsGetNullTrim(fAdoRst.Fields["PcdBlood"].Value.ToString());
            PsnCodeRead.GsPcdLive = Str.gsGetNullTrim(fAdoRst.Fields["PcdLive"].Value.ToString());
            // PcdFamily and PcdSangCha are numeric columns among text ones. gsPsnCodeInsert writes
            // them unquoted for the same reason.
            PsnCodeRead.GiPcdFamily = Str.giGetNullValue(fAdoRst.Fields["PcdFamily"].Value.ToString());
            PsnCodeRead.GsPcdCarNumber = Str.gsGetNullTrim(fAdoRst.Fields["PcdCarNumber"].Value.ToString());
            PsnCodeRead.GiPcdSangCha = Str.giGetNullValue(fAdoRst.Fields["PcdSangCha"].Value.ToString());
            PsnCodeRead.GsPcdBank = Str.gsGetNullTrim(fAdoRst.Fields["PcdBank"].Value.ToString());
            PsnCodeRead.GsPcdBankNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdBankNo"].Value.ToString());
            PsnCodeRead.GsPcdBankPsn = Str.gsGetNullTrim(fAdoRst.Fields["PcdBankPsn"].Value.ToString());
            // PcdSel1 to PcdSel3 and PcdDegree are read as Gi numbers and written back bare by the
            // insert.
            PsnCodeRead.GiPcdSel1 = Str.giGetNullValue(fAdoRst.Fields["PcdSel1"].Value.ToString());
            PsnCodeRead.GiPcdSel2 = Str.giGetNullValue(fAdoRst.Fields["PcdSel2"].Value.ToString());
            PsnCodeRead.GiPcdSel3 = Str.giGetNullValue(fAdoRst.Fields["PcdSel3"].Value.ToString());
            PsnCodeRead.GiPcdDegree = Str.giGetNullValue(fAdoRst.Fields["PcdDegree"].Value.ToString());
            // The seven Key columns pair by name with the No and Name columns read into
            // PsnCodeExRead below. Only the keys belong to the PsnCode column list that
            // gsPsnCodeInsert writes.
            PsnCodeRead.GcPcdUpMooKey = Str.gcGetNullValue(fAdoRst.Fields["PcdUpMooKey"].Value.ToString());
            PsnCodeRead.GcPcdBuSeoKey = Str.gcGetNullValue(fAdoRst.Fields["PcdBuSeoKey"].Value.ToString());
            PsnCodeRead.GcPcdJikChKey = Str.gcGetNullValue(fAdoRst.Fields["PcdJikChKey"].Value.ToString());
            PsnCodeRead.GcPcdGrubKey = Str.gcGetNullValue(fAdoRst.Fields["PcdGrubKey"].Value.ToString());
            PsnCodeRead.GcPcdBuru1Key = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru1Key"].Value.ToString());
            PsnCodeRead.GcPcdBuru2Key = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru2Key"].Value.ToString());
            PsnCodeRead.GcPcdBuru3Key = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru3Key"].Value.ToString());
            PsnCodeRead.GiPcdSpecial = Str.giGetNullValue(fAdoRst.Fields["PcdSpecial"].Value.ToString());
            PsnCodeRead.GiPcdHelpSelect = Str.giGetNullValue(fAdoRst.Fields["PcdHelpSelect"].Value.ToString());
            // PcdStDate, PcdEdDate, PcdInDate and PcdUpDate are kept as strings. Nothing here
            // checks their format or their order relative to each other.
            PsnCodeRead.GsPcdStDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdStDate"].Value.ToString());
            PsnCodeRead.GsPcdEdDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdEdDate"].Value.ToString());
            PsnCodeRead.GsPcdOutBigo = Str.gsGetNullTrim(fAdoRst.Fields["PcdOutBigo"].Value.ToString());
            PsnCodeRead.GsPcdInDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdInDate"].Value.ToString());
            PsnCodeRead.GsPcdUpDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdUpDate"].Value.ToString());
            PsnCodeRead.GsPcdBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["PcdBigo1"].Value.ToString());
            PsnCodeRead.GsPcdBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["PcdBigo2"].Value.ToString());
            PsnCodeRead.GiPcdStatus = Str.giGetNullValue(fAdoRst.Fields["PcdStatus"].Value.ToString());
            PsnCodeRead.GiPcdColor = Str.giGetNullValue(fAdoRst.Fields["PcdColor"].Value.ToString());
            // The Wrt columns mix text (ID, date, time, Psn) and numbers (Com, Log), and each uses
            // the helper of its prefix.
            PsnCodeRead.GsPcdWrtID = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtID"].Value.ToString());
            PsnCodeRead.GsPcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtDate"].Value.ToString());
            PsnCodeRead.GsPcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtTime"].Value.ToString());
            PsnCodeRead.GiPcdWrtCom = Str.giGetNullValue(fAdoRst.Fields["PcdWrtCom"].Value.ToString());
            PsnCodeRead.GiPcdWrtLog = Str.giGetNullValue(fAdoRst.Fields["PcdWrtLog"].Value.ToString());
            PsnCodeRead.GsPcdWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtPsn"].Value.ToString());
            // Sss1 to Sss10 are ten integer slots read with the same helper. They match the ten
            // Sss values at the end of the insert.
            PsnCodeRead.GiPcdSss1 = Str.giGetNullValue(fAdoRst.Fields["PcdSss1"].Value.ToString());
            PsnCodeRead.GiPcdSss2 = Str.giGetNullValue(fAdoRst.Fields["PcdSss2"].Value.ToString());
            PsnCodeRead.GiPcdSss3 = Str.giGetNullValue(fAdoRst.Fields["PcdSss3"].Value.ToString());
            PsnCodeRead.GiPcdSss4 = Str.giGetNullValue(fAdoRst.Fields["PcdSss4"].Value.ToString());
            PsnCodeRead.GiPcdSss5 = Str.giGetNullValue(fAdoRst.Fields["PcdSss5"].Value.ToString());
            PsnCodeRead.GiPcdSss6 = Str.giGetNullValue(fAdoRst.Fields["PcdSss6"].Value.ToString());
            PsnCodeRead.GiPcdSss7 = Str.giGetNullValue(fAdoRst.Fields["PcdSss7"].Value.ToString());
            PsnCodeRead.GiPcdSss8 = Str.giGetNullValue(fAdoRst.Fields["PcdSss8"].Value.ToString());
            PsnCodeRead.GiPcdSss9 = Str.giGetNullValue(fAdoRst.Fields["PcdSss9"].Value.ToString());
            PsnCodeRead.GiPcdSss10 = Str.giGetNullValue(fAdoRst.Fields["PcdSss10"].Value.ToString());

            // From here the values go to PsnCodeExRead instead. None of these fourteen columns
            // appears in gsPsnCodeInsert's column list, so the recordset must come from a query
            // that returns them alongside the PsnCode columns. A recordset holding only PsnCode
            // columns would raise an ADO error at the first of these lookups.
            PsnCodeExRead.GcPcdUpMooNo = Str.gcGetNullValue(fAdoRst.Fields["PcdUpMooNo"].Value.ToString());
            PsnCodeExRead.GsPcdUpMooName = Str.gsGetNullTrim(fAdoRst.Fields["PcdUpMooName"].Value.ToString());
            PsnCodeExRead.GcPcdBuSeoNo = Str.gcGetNullValue(fAdoRst.Fields["PcdBuSeoNo"].Value.ToString());
            PsnCodeExRead.GsPcdBuSeoName = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuSeoName"].Value.ToString());
            PsnCodeExRead.GcPcdJikChNo = Str.gcGetNullValue(fAdoRst.Fields["PcdJikChNo"].Value.ToString());
            PsnCodeExRead.GsPcdJikChName = Str.gsGetNullTrim(fAdoRst.Fields["PcdJikChName"].Value.ToString());
            PsnCodeExRead.GcPcdBuru1No = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru1No"].Value.ToString());
            PsnCodeExRead.GsPcdBuru1Name = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuru1Name"].Value.ToString());
            PsnCodeExRead.GcPcdBuru2No = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru2No"].Value.ToString());
            PsnCodeExRead.GsPcdBuru2Name = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuru2Name"].Value.ToString());
            PsnCodeExRead.GcPcdBuru3No = Str.gcGetNullValue(fAdoRst.Fields["PcdBuru3No"].Value.ToString());
            PsnCodeExRead.GsPcdBuru3Name = Str.gsGetNullTrim(fAdoRst.Fields["PcdBuru3Name"].Value.ToString());
            // GrubNo and GrubName come last here, although GrubKey comes before the Buru keys in
            // the PsnCode order. Since every lookup is by name, the order of these assignments
            // need not follow the recordset's column order.
            PsnCodeExRead.GcPcdGrubNo = Str.gcGetNullValue(fAdoRst.Fields["PcdGrubNo"].Value.ToString());
            PsnCodeExRead.GsPcdGrubName = Str.gsGetNullTrim(fAdoRst.Fields["PcdGrubName"].Value.ToString());

            return;
        }


        /// <summary>
        /// Builds an INSERT for one PsnCode row from PsnCodeWrite and returns it; nothing is
        /// executed here. All 74 columns are always written, including the key PcdKey, which the
        /// caller supplies in GcPcdKey rather than getting it generated. A field left at its
        /// default is inserted as that default (0 or an empty string) instead of being omitted.
        /// PsnCodeWrite must therefore be fully set before the call.
        /// </summary>
        public static string gsPsnCodeInsert()
        {
            // Names and values are matched only by position, so the 74 names and the 74
            // expressions after Values must keep the same order and count. Gc and Gi fields are
            // concatenated bare: for example, GiPcdIdx = 3 adds the literal 3 followed by a comma.
            // Gs fields pass through gsSqlText and are wrapped in single quotes. The last value,
            // GiPcdSss10, has no comma and is followed directly by the closing parenthesis.
            fStrSQL = " Insert  into PsnCode (" +
                        "          PcdKey," +
                        "          PcdNo," +
                        "          PcdIdx," +
                        "          PcdName," +
                        "          PcdHanja," +
                        "          PcdJumin," +
                        "          PcdJuminChk," +
                        "          PcdEMail," +
                        "          PcdBirthSel," +
                        "          PcdBirth," +
                        "          PcdWife," +
                        "          PcdWifeBirthSel," +
                        "          PcdWifeBirth," +
                        "          PcdMarryDate," +
                        "          PcdComp," +
                        "          PcdBuSeo," +
                        "          PcdJickCheck," +
                        "          PcdPost," +
                        "          PcdJuso1," +
                        "          PcdJuso2," +
                        "          PcdOrgJuso," +
                        "          PcdTele1," +
                        "          PcdTele2," +
                        "          PcdHp," +
                        "          PcdYComp," +
                        "          PcdHakRyuk," +
                        "          PcdJunGong," +
                        "          PcdMyonHo," +
                        "          PcdBlood," +
                        "          PcdLive," +
                        "          PcdFamily," +
                        "          PcdCarNumber," +
                        "          PcdSangCha," +
                        "          PcdBank," +
                        "          PcdBankNo," +
                        "          PcdBankPsn," +
                        "          PcdSel1," +
                        "          PcdSel2," +
                        "          PcdSel3," +
                        "          PcdDegree," +
                        "          PcdUpMooKey," +
                        "          PcdBuSeoKey," +
                        "          PcdJikChKey," +
                        "          PcdGrubKey," +
                        "          PcdBuru1Key," +
                        "          PcdBuru2Key," +
                        "          PcdBuru3Key," +
                        "          PcdSpecial," +
                        "          PcdHelpSelect," +
                        "          PcdStDate," +
                        "          PcdEdDate," +
                        "          PcdOutBigo," +
                        "          PcdInDate," +
                        "          PcdUpDate," +
                        "          PcdBigo1," +
                        "          PcdBigo2," +
                        "          PcdStatus," +
                        "          PcdColor," +
                        "          PcdWrtID," +
                        "          PcdWrtDate," +
                        "          PcdWrtTime," +
                        "          PcdWrtCom," +
                        "          PcdWrtLog," +
                        "          PcdWrtPsn," +
                        "          PcdSss1," +
                        "          PcdSss2," +
                        "          PcdSss3," +
                        "          PcdSss4," +
                        "          PcdSss5," +
                        "          PcdSss6," +
                        "          PcdSss7," +
                        "          PcdSss8," +
                        "          PcdSss9," +
                        "          PcdSss10" +
                        "          )  Values  (" +
                        "          " + PsnCodeWrite.GcPcdKey + "," +
                        "          " + PsnCodeWrite.GcPcdNo + "," +
                        "          " + PsnCodeWrite.GiPcdIdx + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdName) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdHanja) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdJumin) + "'," +
                        "          " + PsnCodeWrite.GiPcdJuminChk + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdEMail) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBirthSel) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBirth) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWife) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWifeBirthSel) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWifeBirth) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdMarryDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdComp) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBuSeo) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdJickCheck) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdPost) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdJuso1) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdJuso2) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdOrgJuso) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdTele1) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdTele2) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdHp) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdYComp) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdHakRyuk) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdJunGong) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdMyonHo) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBlood) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdLive) + "'," +
                        "          " + PsnCodeWrite.GiPcdFamily + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdCarNumber) + "'," +
                        "          " + PsnCodeWrite.GiPcdSangCha + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBank) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBankNo) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBankPsn) + "'," +
                        "          " + PsnCodeWrite.GiPcdSel1 + "," +
                        "          " + PsnCodeWrite.GiPcdSel2 + "," +
                        "          " + PsnCodeWrite.GiPcdSel3 + "," +
                        "          " + PsnCodeWrite.GiPcdDegree + "," +
                        "          " + PsnCodeWrite.GcPcdUpMooKey + "," +
                        "          " + PsnCodeWrite.GcPcdBuSeoKey + "," +
                        "          " + PsnCodeWrite.GcPcdJikChKey + "," +
                        "          " + PsnCodeWrite.GcPcdGrubKey + "," +
                        "          " + PsnCodeWrite.GcPcdBuru1Key + "," +
                        "          " + PsnCodeWrite.GcPcdBuru2Key + "," +
                        "          " + PsnCodeWrite.GcPcdBuru3Key + "," +
                        "          " + PsnCodeWrite.GiPcdSpecial + "," +
                        "          " + PsnCodeWrite.GiPcdHelpSelect + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdStDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdEdDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdOutBigo) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdInDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdUpDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBigo1) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdBigo2) + "'," +
                        "          " + PsnCodeWrite.GiPcdStatus + "," +
                        "          " + PsnCodeWrite.GiPcdColor + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWrtID) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWrtDate) + "'," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWrtTime) + "'," +
                        "          " + PsnCodeWrite.GiPcdWrtCom + "," +
                        "          " + PsnCodeWrite.GiPcdWrtLog + "," +
                        "          '" + gsSqlText(PsnCodeWrite.GsPcdWrtPsn) + "'," +
                        "          " + PsnCodeWrite.GiPcdSss1 + "," +
                        "          " + PsnCodeWrite.GiPcdSss2 + "," +
                        "          " + PsnCodeWrite.GiPcdSss3 + "," +
                        "          " + PsnCodeWrite.GiPcdSss4 + "," +
                        "          " + PsnCodeWrite.GiPcdSss5 + "," +
                        "          " + PsnCodeWrite.GiPcdSss6 + "," +
                        "          " + PsnCodeWrite.GiPcdSss7 + "," +
                        "          " + PsnCodeWrite.GiPcdSss8 + "," +
                        "          " + PsnCodeWrite.GiPcdSss9 + "," +
                        "          " + PsnCodeWrite.GiPcdSss10 +
                        "          ) ";
            // The returned string is the one now stored in fStrSQL, so it holds this INSERT only
            // until another builder in Cde assigns that field again. Run or copy it before calling
            // another builder.
            return fStrSQL;
        }
    }
}
