/*
 * Turns the values held in the static JikCodeWrite fields into SQL command text for the PsnCode2
 * table, and resets the static TelCode holder fields to blank values. The insert, update and
 * delete builders each concatenate field values straight into a command string, store it in the
 * class-wide fStrSQL field and return that same string, so each call replaces the text left by the
 * previous one. Text values pass through fSqlText, which turns null into an empty string and
 * doubles single quotes before they are wrapped in quotes. The Gi- and Gc-prefixed values are
 * appended unquoted. The builders read JikCodeWrite at call time, so the caller must fill it
 * first, while gtTelCode_Clear uses its selector to blank the read-side holders, the write-side
 * holder, or both.
 */
using System;

namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// Prepares a value for placement between single quotes in SQL text: a null becomes the
        /// empty string, and each single quote is doubled so that it is read as a literal quote
        /// rather than as the end of the string. Only single quotes are changed; every other
        /// character passes through as it is.
        /// </summary>
        private static string fSqlText(string sValue)
        {
            // Example: the input it's returns it''s, so the builders emit 'it''s', which SQL reads
            // back as it's; a null field is written as '' (an empty string), never as NULL.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Builds an INSERT for one PsnCode2 row from the current JikCodeWrite values, including
        /// the PcdKey and PcdNo pair that the update and delete commands use to find the row. The
        /// result is also left in fStrSQL.
        /// </summary>
        public static string gsJikCodeInsert()
        {
            // The column list and the Values list are matched by position only, so a column added,
            // removed or moved in one list must be changed at the same place in the other, or
            // values land in the wrong columns or the counts differ and the command fails. Each
            // piece starts with spaces so adjacent tokens stay separated after concatenation.
            // Quoted slots wrap fSqlText output in single quotes, Gi and Gc slots are appended
            // bare, and the last value runs into the closing parenthesis with no trailing comma.
            fStrSQL = " Insert  into PsnCode2 (" + "          PcdKey," + "          PcdNo," + "          PcdIdx," + "          PcdName," + "          PcdHanja," + "          PcdJumin," + "          PcdJuminChk," + "          PcdEMail," + "          PcdBirthSel," + "          PcdBirth," + "          PcdWife," + "          PcdWifeBirthSel," + "          PcdWifeBirth," + "          PcdMarryDate," + "          PcdComp," + "          PcdBuSeo," + "          PcdJickCheck," + "          PcdPost," + "          PcdJuso1," + "          PcdJuso2," + "          PcdOrgJuso," + "          PcdTele1," + "          PcdTele2," + "          PcdHp," + "          PcdYComp," + "          PcdHakRyuk," + "          PcdJunGong," + "          PcdMyonHo," + "          PcdBlood," + "          PcdLive," + "          PcdFamily," + "          PcdCarNumber," + "          PcdSangCha," + "          PcdBank," + "          PcdBankNo," + "          PcdBankPsn," + "          PcdSel1," + "          PcdSel2," + "          PcdSel3," + "          PcdDegree," + "          PcdUpMooKey," + "          PcdBuSeoKey," + "          PcdJikChKey," + "          PcdGrubKey," + "          PcdBuru1Key," + "          PcdBuru2Key," + "          PcdBuru3Key," + "          PcdSpecial," + "          PcdHelpSelect," + "          PcdStDate," + "          PcdEdDate," + "          PcdOutBigo," + "          PcdInDate," + "          PcdUpDate," + "          PcdBigo1," + "          PcdBigo2," + "          PcdStatus," + "          PcdColor," + "          PcdWrtID," + "          PcdWrtDate," + "          PcdWrtTime," + "          PcdWrtCom," + "          PcdWrtLog," + "          PcdWrtPsn," + "          PcdSss1," + "          PcdSss2," + "          PcdSss3," + "          PcdSss4," + "          PcdSss5," + "          PcdSss6," + "          PcdSss7," + "          PcdSss8," + "          PcdSss9," + "          PcdSss10" + "          )  Values  (" + "          " + MS.Cde.JikCodeWrite.GcPcdKey + "," + "          " + MS.Cde.JikCodeWrite.GcPcdNo + "," + "          " + MS.Cde.JikCodeWrite.GiPcdIdx + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdName) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHanja) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJumin) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdJuminChk + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdEMail) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBirthSel) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBirth) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWife) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWifeBirthSel) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWifeBirth) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdMarryDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdComp) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBuSeo) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJickCheck) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdPost) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJuso1) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJuso2) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdOrgJuso) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdTele1) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdTele2) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHp) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdYComp) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHakRyuk) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJunGong) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdMyonHo) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBlood) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdLive) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdFamily + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdCarNumber) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdSangCha + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBank) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBankNo) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBankPsn) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdSel1 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSel2 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSel3 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdDegree + "," + "          " + MS.Cde.JikCodeWrite.GcPcdUpMooKey + "," + "          " + MS.Cde.JikCodeWrite.GcPcdBuSeoKey + "," + "          " + MS.Cde.JikCodeWrite.GcPcdJikChKey + "," + "          " + MS.Cde.JikCodeWrite.GcPcdGrubKey + "," + "          " + MS.Cde.JikCodeWrite.GcPcdBuru1Key + "," + "          " + MS.Cde.JikCodeWrite.GcPcdBuru2Key + "," + "          " + MS.Cde.JikCodeWrite.GcPcdBuru3Key + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSpecial + "," + "          " + MS.Cde.JikCodeWrite.GiPcdHelpSelect + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdStDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdEdDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdOutBigo) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdInDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdUpDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBigo1) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBigo2) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdStatus + "," + "          " + MS.Cde.JikCodeWrite.GiPcdColor + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtID) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtDate) + "'," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtTime) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdWrtCom + "," + "          " + MS.Cde.JikCodeWrite.GiPcdWrtLog + "," + "          '" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtPsn) + "'," + "          " + MS.Cde.JikCodeWrite.GiPcdSss1 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss2 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss3 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss4 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss5 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss6 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss7 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss8 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss9 + "," + "          " + MS.Cde.JikCodeWrite.GiPcdSss10 + "          ) ";
            // Returns the shared field just assigned; because every builder here writes fStrSQL, a
            // caller that needs this text after another builder runs should keep this return value
            // rather than read the field again.
            return Cde.fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE that rewrites every data column of the PsnCode2 row matching the
        /// current key pair, using the same field-to-column pairing as the insert. PcdKey and PcdNo
        /// are not in the Set list, so this command cannot change a row's key; they only select the
        /// row.
        /// </summary>
        public static string gsJikCodeUpdate()
        {
            // Each Set item is column=value followed by a comma except the last, PcdSss10, which
            // runs straight into the Where clause; adding a column after it needs a comma put back
            // before Where. The Where test requires both PcdKey and PcdNo to match, and if no row
            // matches, the command changes nothing rather than adding a row.
            fStrSQL = " Update  PsnCode2 Set" + "          PcdIdx=" + MS.Cde.JikCodeWrite.GiPcdIdx + "," + "          PcdName='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdName) + "'," + "          PcdHanja='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHanja) + "'," + "          PcdJumin='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJumin) + "'," + "          PcdJuminChk=" + MS.Cde.JikCodeWrite.GiPcdJuminChk + "," + "          PcdEMail='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdEMail) + "'," + "          PcdBirthSel='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBirthSel) + "'," + "          PcdBirth='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBirth) + "'," + "          PcdWife='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWife) + "'," + "          PcdWifeBirthSel='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWifeBirthSel) + "'," + "          PcdWifeBirth='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWifeBirth) + "'," + "          PcdMarryDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdMarryDate) + "'," + "          PcdComp='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdComp) + "'," + "          PcdBuSeo='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBuSeo) + "'," + "          PcdJickCheck='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJickCheck) + "'," + "          PcdPost='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdPost) + "'," + "          PcdJuso1='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJuso1) + "'," + "          PcdJuso2='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJuso2) + "'," + "          PcdOrgJuso='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdOrgJuso) + "'," + "          PcdTele1='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdTele1) + "'," + "          PcdTele2='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdTele2) + "'," + "          PcdHp='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHp) + "'," + "          PcdYComp='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdYComp) + "'," + "          PcdHakRyuk='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdHakRyuk) + "'," + "          PcdJunGong='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdJunGong) + "'," + "          PcdMyonHo='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdMyonHo) + "'," + "          PcdBlood='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBlood) + "'," + "          PcdLive='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdLive) + "'," + "          PcdFamily=" + MS.Cde.JikCodeWrite.GiPcdFamily + "," + "          PcdCarNumber='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdCarNumber) + "'," + "          PcdSangCha=" + MS.Cde.JikCodeWrite.GiPcdSangCha + "," + "          PcdBank='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBank) + "'," + "          PcdBankNo='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBankNo) + "'," + "          PcdBankPsn='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBankPsn) + "'," + "          PcdSel1=" + MS.Cde.JikCodeWrite.GiPcdSel1 + "," + "          PcdSel2=" + MS.Cde.JikCodeWrite.GiPcdSel2 + "," + "          PcdSel3=" + MS.Cde.JikCodeWrite.GiPcdSel3 + "," + "          PcdDegree=" + MS.Cde.JikCodeWrite.GiPcdDegree + "," + "          PcdUpMooKey=" + MS.Cde.JikCodeWrite.GcPcdUpMooKey + "," + "          PcdBuSeoKey=" + MS.Cde.JikCodeWrite.GcPcdBuSeoKey + "," + "          PcdJikChKey=" + MS.Cde.JikCodeWrite.GcPcdJikChKey + "," + "          PcdGrubKey=" + MS.Cde.JikCodeWrite.GcPcdGrubKey + "," + "          PcdBuru1Key=" + MS.Cde.JikCodeWrite.GcPcdBuru1Key + "," + "          PcdBuru2Key=" + MS.Cde.JikCodeWrite.GcPcdBuru2Key + "," + "          PcdBuru3Key=" + MS.Cde.JikCodeWrite.GcPcdBuru3Key + "," + "          PcdSpecial=" + MS.Cde.JikCodeWrite.GiPcdSpecial + "," + "          PcdHelpSelect=" + MS.Cde.JikCodeWrite.GiPcdHelpSelect + "," + "          PcdStDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdStDate) + "'," + "          PcdEdDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdEdDate) + "'," + "          PcdOutBigo='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdOutBigo) + "'," + "          PcdInDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdInDate) + "'," + "          PcdUpDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdUpDate) + "'," + "          PcdBigo1='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBigo1) + "'," + "          PcdBigo2='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdBigo2) + "'," + "          PcdStatus=" + MS.Cde.JikCodeWrite.GiPcdStatus + "," + "          PcdColor=" + MS.Cde.JikCodeWrite.GiPcdColor + "," + "          PcdWrtID='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtID) + "'," + "          PcdWrtDate='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtDate) + "'," + "          PcdWrtTime='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtTime) + "'," + "          PcdWrtCom=" + MS.Cde.JikCodeWrite.GiPcdWrtCom + "," + "          PcdWrtLog=" + MS.Cde.JikCodeWrite.GiPcdWrtLog + "," + "          PcdWrtPsn='" + fSqlText(MS.Cde.JikCodeWrite.GsPcdWrtPsn) + "'," + "          PcdSss1=" + MS.Cde.JikCodeWrite.GiPcdSss1 + "," + "          PcdSss2=" + MS.Cde.JikCodeWrite.GiPcdSss2 + "," + "          PcdSss3=" + MS.Cde.JikCodeWrite.GiPcdSss3 + "," + "          PcdSss4=" + MS.Cde.JikCodeWrite.GiPcdSss4 + "," + "          PcdSss5=" + MS.Cde.JikCodeWrite.GiPcdSss5 + "," + "          PcdSss6=" + MS.Cde.JikCodeWrite.GiPcdSss6 + "," + "          PcdSss7=" + MS.Cde.JikCodeWrite.GiPcdSss7 + "," + "          PcdSss8=" + MS.Cde.JikCodeWrite.GiPcdSss8 + "," + "          PcdSss9=" + MS.Cde.JikCodeWrite.GiPcdSss9 + "," + "          PcdSss10=" + MS.Cde.JikCodeWrite.GiPcdSss10 + "  Where   PcdKey=" + MS.Cde.JikCodeWrite.GcPcdKey + "    And   PcdNo=" + MS.Cde.JikCodeWrite.GcPcdNo + " ";
            // Returns the update text, which has just replaced any earlier command left in
            // fStrSQL.
            return Cde.fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for the PsnCode2 rows matching both the current JikCodeWrite PcdKey and
        /// PcdNo; no other JikCodeWrite field is read, so only those two need to be set before
        /// calling.
        /// </summary>
        public static string gsJikCodeDelete()
        {
            // The same two-part condition as the update's Where clause is used, so a row written
            // by the insert is removed by setting the same PcdKey and PcdNo values it was inserted
            // with.
            fStrSQL = " Delete   from    PsnCode2  Where   PcdKey=" + MS.Cde.JikCodeWrite.GcPcdKey + "    And   PcdNo=" + MS.Cde.JikCodeWrite.GcPcdNo + " ";
            // Returns the delete text, which also replaces any insert or update text that was in
            // fStrSQL.
            return Cde.fStrSQL;
        }

        /// <summary>
        /// Resets the static TelCode holders to blank values, with iSel choosing which: 0 clears
        /// the read set (TelCodeRead and TelCodeExRead) and then the write set (TelCodeWrite), 1
        /// clears only the read set, 2 clears only the write set, and any other value clears
        /// nothing. Traced: iSel=1 runs the first block, then the guard sees 1 is neither 0 nor 2
        /// and returns; iSel=2 skips the first block and passes the guard; iSel=5 fails both tests.
        /// Strings are reset to the empty string and numbers to zero, never to null.
        /// </summary>
        public static void gtTelCode_Clear(int iSel)
        {
            // Read-side block, entered for 0 and 1. Every TelCodeRead field listed here is set, so
            // no listed value from a previously loaded record survives; a field later added to
            // TelCodeRead needs its own line here or it keeps its old value after clearing.
            if (iSel == 0 || iSel == 1)
            {
                // Gc fields take the decimal literal 0M, Gi fields the integer 0 and Gs fields the
                // empty string rather than null.
                MS.Cde.TelCodeRead.GcTcdKey = 0M;
                MS.Cde.TelCodeRead.GiTcdIO = 0;
                MS.Cde.TelCodeRead.GcTcdNo = 0M;
                MS.Cde.TelCodeRead.GiTcdIdx = 0;
                MS.Cde.TelCodeRead.GsTcdName = "";
                MS.Cde.TelCodeRead.GsTcdPsn = "";
                MS.Cde.TelCodeRead.GsTcdHanja = "";
                MS.Cde.TelCodeRead.GsTcdJumin = "";
                MS.Cde.TelCodeRead.GiTcdJuminChk = 0;
                MS.Cde.TelCodeRead.GsTcdDepyo = "";
                MS.Cde.TelCodeRead.GsTcdHomePage = "";
                MS.Cde.TelCodeRead.GsTcdEMail = "";
                MS.Cde.TelCodeRead.GsTcdUpJong = "";
                MS.Cde.TelCodeRead.GiTcdTax = 0;
                MS.Cde.TelCodeRead.GsTcdBirthSel = "";
                MS.Cde.TelCodeRead.GsTcdBirth = "";
                MS.Cde.TelCodeRead.GsTcdSaupNo = "";
                MS.Cde.TelCodeRead.GiTcdSaupNoChk = 0;
                MS.Cde.TelCodeRead.GsTcdSaupNo2 = "";
                MS.Cde.TelCodeRead.GsTcdBeopInNo = "";
                MS.Cde.TelCodeRead.GsTcdUpTae = "";
                MS.Cde.TelCodeRead.GsTcdJongMok = "";
                MS.Cde.TelCodeRead.GsTcdPost = "";
                MS.Cde.TelCodeRead.GsTcdJuso1 = "";
                MS.Cde.TelCodeRead.GsTcdJuso2 = "";
                MS.Cde.TelCodeRead.GsTcdTele1 = "";
                MS.Cde.TelCodeRead.GsTcdTele2 = "";
                MS.Cde.TelCodeRead.GsTcdHp = "";
                MS.Cde.TelCodeRead.GsTcdFax = "";
                MS.Cde.TelCodeRead.GsTcdHPost = "";
                MS.Cde.TelCodeRead.GsTcdHJuso1 = "";
                MS.Cde.TelCodeRead.GsTcdHJuso2 = "";
                MS.Cde.TelCodeRead.GsTcdHTele1 = "";
                MS.Cde.TelCodeRead.GsTcdHTele2 = "";
                MS.Cde.TelCodeRead.GsTcdDamDang = "";
                MS.Cde.TelCodeRead.GsTcdDamTele = "";
                MS.Cde.TelCodeRead.GsTcdCompNo = "";
                MS.Cde.TelCodeRead.GsTcdNhpNo = "";
                MS.Cde.TelCodeRead.GsTcdChpNo = "";
                MS.Cde.TelCodeRead.GsTcdShpNo = "";
                MS.Cde.TelCodeRead.GsTcdJangBi = "";
                MS.Cde.TelCodeRead.GiTcdMisuLockSel = 0;
                MS.Cde.TelCodeRead.GcTcdMisuLock = 0M;
                MS.Cde.TelCodeRead.GcTcdPrisKey = 0M;
                MS.Cde.TelCodeRead.GcTcdKyolJeKey = 0M;
                MS.Cde.TelCodeRead.GsTcdBank = "";
                MS.Cde.TelCodeRead.GsTcdBankNo = "";
                MS.Cde.TelCodeRead.GsTcdBankPsn = "";
                MS.Cde.TelCodeRead.GsTcdKyolSel = "";
                MS.Cde.TelCodeRead.GsTcdJangRyo = "";
                MS.Cde.TelCodeRead.GcTcdJangRyoGum = 0M;
                MS.Cde.TelCodeRead.GcTcdJangRyoPay = 0M;
                MS.Cde.TelCodeRead.GiTcdSugumDay = 0;
                MS.Cde.TelCodeRead.GiTcdSugumDcGbn = 0;
                MS.Cde.TelCodeRead.GcTcdSugumDc = 0M;
                MS.Cde.TelCodeRead.GcTcdSugumSuRat = 0M;
                MS.Cde.TelCodeRead.GcTcdSugumDcRat = 0M;
                MS.Cde.TelCodeRead.GiTcdSugumDcNot = 0;
                MS.Cde.TelCodeRead.GcTcdMipRat1 = 0M;
                MS.Cde.TelCodeRead.GcTcdMipRat2 = 0M;
                MS.Cde.TelCodeRead.GcTcdMchRat1 = 0M;
                MS.Cde.TelCodeRead.GcTcdMchRat2 = 0M;
                MS.Cde.TelCodeRead.GiTcdSel1 = 0;
                MS.Cde.TelCodeRead.GiTcdSel2 = 0;
                MS.Cde.TelCodeRead.GiTcdSel3 = 0;
                MS.Cde.TelCodeRead.GiTcdDegree = 0;
                MS.Cde.TelCodeRead.GcTcdPanme = 0M;
                MS.Cde.TelCodeRead.GiTcdJegoNot = 0;
                MS.Cde.TelCodeRead.GiTcdTaxNot = 0;
                MS.Cde.TelCodeRead.GiTcdDcNot = 0;
                MS.Cde.TelCodeRead.GiTcdLabelNot = 0;
                MS.Cde.TelCodeRead.GiTcdJaTa = 0;
                MS.Cde.TelCodeRead.GcTcdPsnKey = 0M;
                MS.Cde.TelCodeRead.GcTcdGrubKey = 0M;
                MS.Cde.TelCodeRead.GcTcdJiyokKey = 0M;
                MS.Cde.TelCodeRead.GcTcdUpjongKey = 0M;
                MS.Cde.TelCodeRead.GcTcdBonusKey = 0M;
                MS.Cde.TelCodeRead.GcTcdBuru1Key = 0M;
                MS.Cde.TelCodeRead.GcTcdBuru2Key = 0M;
                MS.Cde.TelCodeRead.GcTcdBuru3Key = 0M;
                MS.Cde.TelCodeRead.GiTcdSelDegree = 0;
                MS.Cde.TelCodeRead.GiTcdSelPrice = 0;
                MS.Cde.TelCodeRead.GiTcdSpecial = 0;
                MS.Cde.TelCodeRead.GiTcdHelpSelect = 0;
                MS.Cde.TelCodeRead.GiTcdPanMipSel = 0;
                MS.Cde.TelCodeRead.GcTcdPanMipRat1 = 0M;
                MS.Cde.TelCodeRead.GcTcdPanMipRat2 = 0M;
                MS.Cde.TelCodeRead.GsTcdStDate = "";
                MS.Cde.TelCodeRead.GsTcdEdDate = "";
                MS.Cde.TelCodeRead.GsTcdFirst = "";
                MS.Cde.TelCodeRead.GsTcdLast = "";
                MS.Cde.TelCodeRead.GsTcdInDate = "";
                MS.Cde.TelCodeRead.GsTcdUpDate = "";
                MS.Cde.TelCodeRead.GsTcdBigo1 = "";
                MS.Cde.TelCodeRead.GsTcdBigo2 = "";
                MS.Cde.TelCodeRead.GiTcdStatus = 0;
                MS.Cde.TelCodeRead.GiTcdColor = 0;
                MS.Cde.TelCodeRead.GsTcdWrtID = "";
                MS.Cde.TelCodeRead.GsTcdWrtDate = "";
                MS.Cde.TelCodeRead.GsTcdWrtTime = "";
                MS.Cde.TelCodeRead.GiTcdWrtCom = 0;
                MS.Cde.TelCodeRead.GiTcdWrtLog = 0;
                MS.Cde.TelCodeRead.GsTcdWrtPsn = "";
                MS.Cde.TelCodeRead.GiTcdSss1 = 0;
                MS.Cde.TelCodeRead.GiTcdSss2 = 0;
                MS.Cde.TelCodeRead.GiTcdSss3 = 0;
                MS.Cde.TelCodeRead.GiTcdSss4 = 0;
                MS.Cde.TelCodeRead.GiTcdSss5 = 0;
                MS.Cde.TelCodeRead.GiTcdSss6 = 0;
                MS.Cde.TelCodeRead.GiTcdSss7 = 0;
                MS.Cde.TelCodeRead.GiTcdSss8 = 0;
                MS.Cde.TelCodeRead.GiTcdSss9 = 0;
                MS.Cde.TelCodeRead.GiTcdSss10 = 0;
                // TelCodeExRead is cleared only inside this read-side block, so it is reset for
                // iSel 0 and 1 but left untouched by iSel 2; its fields come in No and Name pairs,
                // each pair reset to 0M and the empty string.
                MS.Cde.TelCodeExRead.GcTcdPsnNo = 0M;
                MS.Cde.TelCodeExRead.GsTcdPsnName = "";
                MS.Cde.TelCodeExRead.GcTcdBuru1No = 0M;
                MS.Cde.TelCodeExRead.GsTcdBuru1Name = "";
                MS.Cde.TelCodeExRead.GcTcdBuru2No = 0M;
                MS.Cde.TelCodeExRead.GsTcdBuru2Name = "";
                MS.Cde.TelCodeExRead.GcTcdBuru3No = 0M;
                MS.Cde.TelCodeExRead.GsTcdBuru3Name = "";
                MS.Cde.TelCodeExRead.GcTcdGrubNo = 0M;
                MS.Cde.TelCodeExRead.GsTcdGrubName = "";
                MS.Cde.TelCodeExRead.GcTcdJiyokNo = 0M;
                MS.Cde.TelCodeExRead.GsTcdJiyokName = "";
                MS.Cde.TelCodeExRead.GcTcdUpjongNo = 0M;
                MS.Cde.TelCodeExRead.GsTcdUpjongName = "";
                MS.Cde.TelCodeExRead.GcTcdKyolJeNo = 0M;
                MS.Cde.TelCodeExRead.GsTcdKyolJeName = "";
            }
            // Guard for the write side: the method returns unless iSel is 0 or 2, so for 1 the
            // read side alone has been cleared, and for any value other than 0, 1 or 2 neither
            // block has run.
            if (iSel != 0 && iSel != 2)
                return;

            // Write-side reset, reached for 0 and 2; it covers the same TelCode field names as the
            // read block but on TelCodeWrite, with no extended counterpart like TelCodeExRead. As
            // with the read side, each field needs its own line here for the reset to be complete.
            MS.Cde.TelCodeWrite.GcTcdKey = 0M;
            MS.Cde.TelCodeWrite.GiTcdIO = 0;
            // new Decimal(0) produces the same zero value as the 0M literal used for the other Gc
            // fields.
            MS.Cde.TelCodeWrite.GcTcdNo = new Decimal(0);
            MS.Cde.TelCodeWrite.GiTcdIdx = 0;
            MS.Cde.TelCodeWrite.GsTcdName = "";
            MS.Cde.TelCodeWrite.GsTcdPsn = "";
            MS.Cde.TelCodeWrite.GsTcdHanja = "";
            MS.Cde.TelCodeWrite.GsTcdJumin = "";
            MS.Cde.TelCodeWrite.GiTcdJuminChk = 0;
            MS.Cde.TelCodeWrite.GsTcdDepyo = "";
            MS.Cde.TelCodeWrite.GsTcdHomePage = "";
            MS.Cde.TelCodeWrite.GsTcdEMail = "";
            MS.Cde.TelCodeWrite.GsTcdUpJong = "";
            MS.Cde.TelCodeWrite.GiTcdTax = 0;
            MS.Cde.TelCodeWrite.GsTcdBirthSel = "";
            MS.Cde.TelCodeWrite.GsTcdBirth = "";
            MS.Cde.TelCodeWrite.GsTcdSaupNo = "";
            MS.Cde.TelCodeWrite.GiTcdSaupNoChk = 0;
            MS.Cde.TelCodeWrite.GsTcdSaupNo2 = "";
            MS.Cde.TelCodeWrite.GsTcdBeopInNo = "";
            MS.Cde.TelCodeWrite.GsTcdUpTae = "";
            MS.Cde.TelCodeWrite.GsTcdJongMok = "";
            MS.Cde.TelCodeWrite.GsTcdPost = "";
            MS.Cde.TelCodeWrite.GsTcdJuso1 = "";
            MS.Cde.TelCodeWrite.GsTcdJuso2 = "";
            MS.Cde.TelCodeWrite.GsTcdTele1 = "";
            MS.Cde.TelCodeWrite.GsTcdTele2 = "";
            MS.Cde.TelCodeWrite.GsTcdHp = "";
            MS.Cde.TelCodeWrite.GsTcdFax = "";
            MS.Cde.TelCodeWrite.GsTcdHPost = "";
            MS.Cde.TelCodeWrite.GsTcdHJuso1 = "";
            MS.Cde.TelCodeWrite.GsTcdHJuso2 = "";
            MS.Cde.TelCodeWrite.GsTcdHTele1 = "";
            MS.Cde.TelCodeWrite.GsTcdHTele2 = "";
            MS.Cde.TelCodeWrite.GsTcdDamDang = "";
            MS.Cde.TelCodeWrite.GsTcdDamTele = "";
            MS.Cde.TelCodeWrite.GsTcdCompNo = "";
            MS.Cde.TelCodeWrite.GsTcdNhpNo = "";
            MS.Cde.TelCodeWrite.GsTcdChpNo = "";
            MS.Cde.TelCodeWrite.GsTcdShpNo = "";
            MS.Cde.TelCodeWrite.GsTcdJangBi = "";
            MS.Cde.TelCodeWrite.GiTcdMisuLockSel = 0;
            MS.Cde.TelCodeWrite.GcTcdMisuLock = 0M;
            MS.Cde.TelCodeWrite.GcTcdPrisKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdKyolJeKey = 0M;
            MS.Cde.TelCodeWrite.GsTcdBank = "";
            MS.Cde.TelCodeWrite.GsTcdBankNo = "";
            MS.Cde.TelCodeWrite.GsTcdBankPsn = "";
            MS.Cde.TelCodeWrite.GsTcdKyolSel = "";
            MS.Cde.TelCodeWrite.GsTcdJangRyo = "";
            MS.Cde.TelCodeWrite.GcTcdJangRyoGum = 0M;
            MS.Cde.TelCodeWrite.GcTcdJangRyoPay = 0M;
            MS.Cde.TelCodeWrite.GiTcdSugumDay = 0;
            MS.Cde.TelCodeWrite.GiTcdSugumDcGbn = 0;
            MS.Cde.TelCodeWrite.GcTcdSugumDc = 0M;
            MS.Cde.TelCodeWrite.GcTcdSugumSuRat = 0M;
            MS.Cde.TelCodeWrite.GcTcdSugumDcRat = 0M;
            MS.Cde.TelCodeWrite.GiTcdSugumDcNot = 0;
            MS.Cde.TelCodeWrite.GcTcdMipRat1 = 0M;
            MS.Cde.TelCodeWrite.GcTcdMipRat2 = 0M;
            MS.Cde.TelCodeWrite.GcTcdMchRat1 = 0M;
            MS.Cde.TelCodeWrite.GcTcdMchRat2 = 0M;
            MS.Cde.TelCodeWrite.GiTcdSel1 = 0;
            MS.Cde.TelCodeWrite.GiTcdSel2 = 0;
            MS.Cde.TelCodeWrite.GiTcdSel3 = 0;
            MS.Cde.TelCodeWrite.GiTcdDegree = 0;
            MS.Cde.TelCodeWrite.GcTcdPanme = 0M;
            MS.Cde.TelCodeWrite.GiTcdJegoNot = 0;
            MS.Cde.TelCodeWrite.GiTcdTaxNot = 0;
            MS.Cde.TelCodeWrite.GiTcdDcNot = 0;
            MS.Cde.TelCodeWrite.GiTcdLabelNot = 0;
            MS.Cde.TelCodeWrite.GiTcdJaTa = 0;
            MS.Cde.TelCodeWrite.GcTcdPsnKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdGrubKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdJiyokKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdUpjongKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdBonusKey = 0M;
            MS.Cde.TelCodeWrite.GcTcdBuru1Key = 0M;
            MS.Cde.TelCodeWrite.GcTcdBuru2Key = 0M;
            MS.Cde.TelCodeWrite.GcTcdBuru3Key = 0M;
            MS.Cde.TelCodeWrite.GiTcdSelDegree = 0;
            MS.Cde.TelCodeWrite.GiTcdSelPrice = 0;
            MS.Cde.TelCodeWrite.GiTcdSpecial = 0;
            MS.Cde.TelCodeWrite.GiTcdHelpSelect = 0;
            MS.Cde.TelCodeWrite.GiTcdPanMipSel = 0;
            MS.Cde.TelCodeWrite.GcTcdPanMipRat1 = 0M;
            MS.Cde.TelCodeWrite.GcTcdPanMipRat2 = 0M;
            MS.Cde.TelCodeWrite.GsTcdStDate = "";
            MS.Cde.TelCodeWrite.GsTcdEdDate = "";
            MS.Cde.TelCodeWrite.GsTcdFirst = "";
            MS.Cde.TelCodeWrite.GsTcdLast = "";
            MS.Cde.TelCodeWrite.GsTcdInDate = "";
            MS.Cde.TelCodeWrite.GsTcdUpDate = "";
            MS.Cde.TelCodeWrite.GsTcdBigo1 = "";
            MS.Cde.TelCodeWrite.GsTcdBigo2 = "";
            MS.Cde.TelCodeWrite.GiTcdStatus = 0;
            MS.Cde.TelCodeWrite.GiTcdColor = 0;
            MS.Cde.TelCodeWrite.GsTcdWrtID = "";
            MS.Cde.TelCodeWrite.GsTcdWrtDate = "";
            MS.Cde.TelCodeWrite.GsTcdWrtTime = "";
            MS.Cde.TelCodeWrite.GiTcdWrtCom = 0;
            MS.Cde.TelCodeWrite.GiTcdWrtLog = 0;
            MS.Cde.TelCodeWrite.GsTcdWrtPsn = "";
            // The ten Sss fields are the last ones reset; the method then ends with nothing
            // returned, and the write fields stay blank until other code assigns them.
            MS.Cde.TelCodeWrite.GiTcdSss1 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss2 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss3 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss4 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss5 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss6 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss7 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss8 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss9 = 0;
            MS.Cde.TelCodeWrite.GiTcdSss10 = 0;
        }
    }
}
