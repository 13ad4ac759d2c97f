/*
 * Builds the SQL text that inserts, updates or deletes one row of TrsCode2 from the static members
 * of TelCodeWrite. None of the three methods runs the statement. Each one joins literal SQL with
 * those members, stores the result in the shared fStrSQL field and returns the same string. A
 * caller therefore fills TelCodeWrite first, then calls a builder and executes the returned text
 * elsewhere. Members whose names begin with Gs go through fSqlText and are wrapped in single
 * quotes, while Gi and Gc members are appended bare. A row is identified by the pair TcdKey and
 * TcdNo.
 */
using System;

namespace MS
{
    internal partial class Cde
    {

        /// <summary>
        /// Returns an INSERT that supplies every listed column explicitly, TcdKey and TcdNo
        /// included. Both key values must already be set in TelCodeWrite, because nothing here
        /// computes or looks them up. The statement reflects the members as they are at the moment
        /// of the call, so changing one member and calling again yields a different statement.
        /// Because fStrSQL is overwritten here, text built earlier by gsTelCodeUpdate or
        /// gsTelCodeDelete survives only if the caller kept the returned string. The method touches
        /// no database and has no side effect beyond setting fStrSQL.
        /// </summary>
        public static string gsTelCodeInsert()
        {
            // The column list and the Values list are matched by position alone, so the nth name
            // receives the nth value. Adding, removing or reordering a column therefore needs the
            // same change in both halves at the same place. Otherwise the statement fails on a
            // count mismatch, or it silently stores values in neighbouring columns. Every fragment
            // starts with spaces so that joined pieces never run together; for instance, the
            // padding before the closing parenthesis and Values keeps them apart from TcdSss10.
            // Date and time members such as GsTcdStDate and GsTcdWrtDate are quoted, so they are
            // written as text in whatever form the member holds.
            fStrSQL = " Insert  into TrsCode2 (" +
                           "          TcdKey," +
                           "          TcdIO," +
                           "          TcdNo," +
                           "          TcdIdx," +
                           "          TcdName," +
                           "          TcdPsn," +
                           "          TcdHanja," +
                           "          TcdJumin," +
                           "          TcdJuminChk," +
                           "          TcdDepyo," +
                           "          TcdHomePage," +
                           "          TcdEMail," +
                           "          TcdUpJong," +
                           "          TcdTax," +
                           "          TcdBirthSel," +
                           "          TcdBirth," +
                           "          TcdSaupNo," +
                           "          TcdSaupNoChk," +
                           "          TcdSaupNo2," +
                           "          TcdBeopInNo," +
                           "          TcdUpTae," +
                           "          TcdJongMok," +
                           "          TcdPost," +
                           "          TcdJuso1," +
                           "          TcdJuso2," +
                           "          TcdTele1," +
                           "          TcdTele2," +
                           "          TcdHp," +
                           "          TcdFax," +
                           "          TcdHPost," +
                           "          TcdHJuso1," +
                           "          TcdHJuso2," +
                           "          TcdHTele1," +
                           "          TcdHTele2," +
                           "          TcdDamDang," +
                           "          TcdDamTele," +
                           "          TcdCompNo," +
                           "          TcdNhpNo," +
                           "          TcdChpNo," +
                           "          TcdShpNo," +
                           "          TcdJangBi," +
                           "          TcdMisuLockSel," +
                           "          TcdMisuLock," +
                           "          TcdPrisKey," +
                           "          TcdKyolJeKey," +
                           "          TcdBank," +
                           "          TcdBankNo," +
                           "          TcdBankPsn," +
                           "          TcdKyolSel," +
                           "          TcdJangRyo," +
                           "          TcdJangRyoGum," +
                           "          TcdJangRyoPay," +
                           "          TcdSugumDay," +
                           "          TcdSugumDcGbn," +
                           "          TcdSugumDc," +
                           "          TcdSugumSuRat," +
                           "          TcdSugumDcRat," +
                           "          TcdSugumDcNot," +
                           "          TcdMipRat1," +
                           "          TcdMipRat2," +
                           "          TcdMchRat1," +
                           "          TcdMchRat2," +
                           "          TcdSel1," +
                           "          TcdSel2," +
                           "          TcdSel3," +
                           "          TcdDegree," +
                           "          TcdPanme," +
                           "          TcdJegoNot," +
                           "          TcdTaxNot," +
                           "          TcdDcNot," +
                           "          TcdLabelNot," +
                           "          TcdJaTa," +
                           "          TcdPsnKey," +
                           "          TcdGrubKey," +
                           "          TcdJiyokKey," +
                           "          TcdUpjongKey," +
                           "          TcdBonusKey," +
                           "          TcdBuru1Key," +
                           "          TcdBuru2Key," +
                           "          TcdBuru3Key," +
                           "          TcdSelDegree," +
                           "          TcdSelPrice," +
                           "          TcdSpecial," +
                           "          TcdHelpSelect," +
                           "          TcdPanMipSel," +
                           "          TcdPanMipRat1," +
                           "          TcdPanMipRat2," +
                           "          TcdStDate," +
                           "          TcdEdDate," +
                           "          TcdFirst," +
                           "          TcdLast," +
                           "          TcdInDate," +
                           "          TcdUpDate," +
                           "          TcdBigo1," +
                           "          TcdBigo2," +
                           "          TcdStatus," +
                           "          TcdColor," +
                           "          TcdWrtID," +
                           "          TcdWrtDate," +
                           "          TcdWrtTime," +
                           "          TcdWrtCom," +
                           "          TcdWrtLog," +
                           "          TcdWrtPsn," +
                           "          TcdSss1," +
                           "          TcdSss2," +
                           "          TcdSss3," +
                           "          TcdSss4," +
                           "          TcdSss5," +
                           "          TcdSss6," +
                           "          TcdSss7," +
                           "          TcdSss8," +
                           "          TcdSss9," +
                           "          TcdSss10" +
                           "          )  Values  (" +
                           "          " + TelCodeWrite.GcTcdKey + "," +
                           "          " + TelCodeWrite.GiTcdIO + "," +
                           "          " + TelCodeWrite.GcTcdNo + "," +
                           "          " + TelCodeWrite.GiTcdIdx + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdName) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdPsn) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHanja) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJumin) + "'," +
                           "          " + TelCodeWrite.GiTcdJuminChk + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdDepyo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHomePage) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdEMail) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdUpJong) + "'," +
                           "          " + TelCodeWrite.GiTcdTax + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBirthSel) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBirth) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdSaupNo) + "'," +
                           "          " + TelCodeWrite.GiTcdSaupNoChk + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdSaupNo2) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBeopInNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdUpTae) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJongMok) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdPost) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJuso1) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJuso2) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdTele1) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdTele2) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHp) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdFax) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHPost) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHJuso1) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHJuso2) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHTele1) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdHTele2) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdDamDang) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdDamTele) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdCompNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdNhpNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdChpNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdShpNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJangBi) + "'," +
                           "          " + TelCodeWrite.GiTcdMisuLockSel + "," +
                           "          " + TelCodeWrite.GcTcdMisuLock + "," +
                           "          " + TelCodeWrite.GcTcdPrisKey + "," +
                           "          " + TelCodeWrite.GcTcdKyolJeKey + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBank) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBankNo) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBankPsn) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdKyolSel) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdJangRyo) + "'," +
                           "          " + TelCodeWrite.GcTcdJangRyoGum + "," +
                           "          " + TelCodeWrite.GcTcdJangRyoPay + "," +
                           "          " + TelCodeWrite.GiTcdSugumDay + "," +
                           "          " + TelCodeWrite.GiTcdSugumDcGbn + "," +
                           "          " + TelCodeWrite.GcTcdSugumDc + "," +
                           "          " + TelCodeWrite.GcTcdSugumSuRat + "," +
                           "          " + TelCodeWrite.GcTcdSugumDcRat + "," +
                           "          " + TelCodeWrite.GiTcdSugumDcNot + "," +
                           "          " + TelCodeWrite.GcTcdMipRat1 + "," +
                           "          " + TelCodeWrite.GcTcdMipRat2 + "," +
                           "          " + TelCodeWrite.GcTcdMchRat1 + "," +
                           "          " + TelCodeWrite.GcTcdMchRat2 + "," +
                           "          " + TelCodeWrite.GiTcdSel1 + "," +
                           "          " + TelCodeWrite.GiTcdSel2 + "," +
                           "          " + TelCodeWrite.GiTcdSel3 + "," +
                           "          " + TelCodeWrite.GiTcdDegree + "," +
                           "          " + TelCodeWrite.GcTcdPanme + "," +
                           "          " + TelCodeWrite.GiTcdJegoNot + "," +
                           "          " + TelCodeWrite.GiTcdTaxNot + "," +
                           "          " + TelCodeWrite.GiTcdDcNot + "," +
                           "          " + TelCodeWrite.GiTcdLabelNot + "," +
                           "          " + TelCodeWrite.GiTcdJaTa + "," +
                           "          " + TelCodeWrite.GcTcdPsnKey + "," +
                           "          " + TelCodeWrite.GcTcdGrubKey + "," +
                           "          " + TelCodeWrite.GcTcdJiyokKey + "," +
                           "          " + TelCodeWrite.GcTcdUpjongKey + "," +
                           "          " + TelCodeWrite.GcTcdBonusKey + "," +
                           "          " + TelCodeWrite.GcTcdBuru1Key + "," +
                           "          " + TelCodeWrite.GcTcdBuru2Key + "," +
                           "          " + TelCodeWrite.GcTcdBuru3Key + "," +
                           "          " + TelCodeWrite.GiTcdSelDegree + "," +
                           "          " + TelCodeWrite.GiTcdSelPrice + "," +
                           "          " + TelCodeWrite.GiTcdSpecial + "," +
                           "          " + TelCodeWrite.GiTcdHelpSelect + "," +
                           "          " + TelCodeWrite.GiTcdPanMipSel + "," +
                           "          " + TelCodeWrite.GcTcdPanMipRat1 + "," +
                           "          " + TelCodeWrite.GcTcdPanMipRat2 + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdStDate) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdEdDate) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdFirst) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdLast) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdInDate) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdUpDate) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBigo1) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdBigo2) + "'," +
                           "          " + TelCodeWrite.GiTcdStatus + "," +
                           "          " + TelCodeWrite.GiTcdColor + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdWrtID) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdWrtDate) + "'," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdWrtTime) + "'," +
                           "          " + TelCodeWrite.GiTcdWrtCom + "," +
                           "          " + TelCodeWrite.GiTcdWrtLog + "," +
                           "          '" + fSqlText(TelCodeWrite.GsTcdWrtPsn) + "'," +
                           "          " + TelCodeWrite.GiTcdSss1 + "," +
                           "          " + TelCodeWrite.GiTcdSss2 + "," +
                           "          " + TelCodeWrite.GiTcdSss3 + "," +
                           "          " + TelCodeWrite.GiTcdSss4 + "," +
                           "          " + TelCodeWrite.GiTcdSss5 + "," +
                           "          " + TelCodeWrite.GiTcdSss6 + "," +
                           "          " + TelCodeWrite.GiTcdSss7 + "," +
                           "          " + TelCodeWrite.GiTcdSss8 + "," +
                           "          " + TelCodeWrite.GiTcdSss9 + "," +
                           "          " + TelCodeWrite.GiTcdSss10 + "" +
                           "          ) ";

            // The string returned is the same one just stored in fStrSQL. Code that reads fStrSQL
            // right after this call therefore sees exactly this insert text. The next call to any
            // of the three builders replaces it, so a caller that needs the statement later should
            // keep the return value rather than rely on the field.
            return fStrSQL;
        }

        /// <summary>
        /// Returns an UPDATE that rewrites every column except TcdKey and TcdNo on the matching
        /// row. It writes the current TelCodeWrite values for all of them, not just the ones that
        /// changed. A caller that edits a few members must therefore have loaded the rest from the
        /// stored row first; otherwise whatever those members hold is written over the stored data.
        /// TcdKey and TcdNo never appear in the Set list. They only choose the row, so this
        /// statement cannot move a row to a different key pair; the pair stays fixed by the Where
        /// clause.
        /// </summary>
        public static string gsTelCodeUpdate()
        {
            // Each assignment names its column directly, so the order of these lines does not
            // matter to the database. The Set list should still cover the same non-key columns as
            // the insert, so that a row written by one builder can be fully rewritten by the
            // other. The last value is followed by an empty string and then the Where fragment,
            // whose leading spaces separate that value from the keyword. Under standard SQL, a
            // pair matching no row changes nothing and raises no error. A pair shared by several
            // rows gives all of them the same values.
            fStrSQL = " Update  TrsCode2 Set" +
                           "          TcdIO=" + TelCodeWrite.GiTcdIO + "," +
                           "          TcdIdx=" + TelCodeWrite.GiTcdIdx + "," +
                           "          TcdName='" + fSqlText(TelCodeWrite.GsTcdName) + "'," +
                           "          TcdPsn='" + fSqlText(TelCodeWrite.GsTcdPsn) + "'," +
                           "          TcdHanja='" + fSqlText(TelCodeWrite.GsTcdHanja) + "'," +
                           "          TcdJumin='" + fSqlText(TelCodeWrite.GsTcdJumin) + "'," +
                           "          TcdJuminChk=" + TelCodeWrite.GiTcdJuminChk + "," +
                           "          TcdDepyo='" + fSqlText(TelCodeWrite.GsTcdDepyo) + "'," +
                           "          TcdHomePage='" + fSqlText(TelCodeWrite.GsTcdHomePage) + "'," +
                           "          TcdEMail='" + fSqlText(TelCodeWrite.GsTcdEMail) + "'," +
                           "          TcdUpJong='" + fSqlText(TelCodeWrite.GsTcdUpJong) + "'," +
                           "          TcdTax=" + TelCodeWrite.GiTcdTax + "," +
                           "          TcdBirthSel='" + fSqlText(TelCodeWrite.GsTcdBirthSel) + "'," +
                           "          TcdBirth='" + fSqlText(TelCodeWrite.GsTcdBirth) + "'," +
                           "          TcdSaupNo='" + fSqlText(TelCodeWrite.GsTcdSaupNo) + "'," +
                           "          TcdSaupNoChk=" + TelCodeWrite.GiTcdSaupNoChk + "," +
                           "          TcdSaupNo2='" + fSqlText(TelCodeWrite.GsTcdSaupNo2) + "'," +
                           "          TcdBeopInNo='" + fSqlText(TelCodeWrite.GsTcdBeopInNo) + "'," +
                           "          TcdUpTae='" + fSqlText(TelCodeWrite.GsTcdUpTae) + "'," +
                           "          TcdJongMok='" + fSqlText(TelCodeWrite.GsTcdJongMok) + "'," +
                           "          TcdPost='" + fSqlText(TelCodeWrite.GsTcdPost) + "'," +
                           "          TcdJuso1='" + fSqlText(TelCodeWrite.GsTcdJuso1) + "'," +
                           "          TcdJuso2='" + fSqlText(TelCodeWrite.GsTcdJuso2) + "'," +
                           "          TcdTele1='" + fSqlText(TelCodeWrite.GsTcdTele1) + "'," +
                           "          TcdTele2='" + fSqlText(TelCodeWrite.GsTcdTele2) + "'," +
                           "          TcdHp='" + fSqlText(TelCodeWrite.GsTcdHp) + "'," +
                           "          TcdFax='" + fSqlText(TelCodeWrite.GsTcdFax) + "'," +
                           "          TcdHPost='" + fSqlText(TelCodeWrite.GsTcdHPost) + "'," +
                           "          TcdHJuso1='" + fSqlText(TelCodeWrite.GsTcdHJuso1) + "'," +
                           "          TcdHJuso2='" + fSqlText(TelCodeWrite.GsTcdHJuso2) + "'," +
                           "          TcdHTele1='" + fSqlText(TelCodeWrite.GsTcdHTele1) + "'," +
                           "          TcdHTele2='" + fSqlText(TelCodeWrite.GsTcdHTele2) + "'," +
                           "          TcdDamDang='" + fSqlText(TelCodeWrite.GsTcdDamDang) + "'," +
                           "          TcdDamTele='" + fSqlText(TelCodeWrite.GsTcdDamTele) + "'," +
                           "          TcdCompNo='" + fSqlText(TelCodeWrite.GsTcdCompNo) + "'," +
                           "          TcdNhpNo='" + fSqlText(TelCodeWrite.GsTcdNhpNo) + "'," +
                           "          TcdChpNo='" + fSqlText(TelCodeWrite.GsTcdChpNo) + "'," +
                           "          TcdShpNo='" + fSqlText(TelCodeWrite.GsTcdShpNo) + "'," +
                           "          TcdJangBi='" + fSqlText(TelCodeWrite.GsTcdJangBi) + "'," +
                           "          TcdMisuLockSel=" + TelCodeWrite.GiTcdMisuLockSel + "," +
                           "          TcdMisuLock=" + TelCodeWrite.GcTcdMisuLock + "," +
                           "          TcdPrisKey=" + TelCodeWrite.GcTcdPrisKey + "," +
                           "          TcdKyolJeKey=" + TelCodeWrite.GcTcdKyolJeKey + "," +
                           "          TcdBank='" + fSqlText(TelCodeWrite.GsTcdBank) + "'," +
                           "          TcdBankNo='" + fSqlText(TelCodeWrite.GsTcdBankNo) + "'," +
                           "          TcdBankPsn='" + fSqlText(TelCodeWrite.GsTcdBankPsn) + "'," +
                           "          TcdKyolSel='" + fSqlText(TelCodeWrite.GsTcdKyolSel) + "'," +
                           "          TcdJangRyo='" + fSqlText(TelCodeWrite.GsTcdJangRyo) + "'," +
                           "          TcdJangRyoGum=" + TelCodeWrite.GcTcdJangRyoGum + "," +
                           "          TcdJangRyoPay=" + TelCodeWrite.GcTcdJangRyoPay + "," +
                           "          TcdSugumDay=" + TelCodeWrite.GiTcdSugumDay + "," +
                           "          TcdSugumDcGbn=" + TelCodeWrite.GiTcdSugumDcGbn + "," +
                           "          TcdSugumDc=" + TelCodeWrite.GcTcdSugumDc + "," +
                           "          TcdSugumSuRat=" + TelCodeWrite.GcTcdSugumSuRat + "," +
                           "          TcdSugumDcRat=" + TelCodeWrite.GcTcdSugumDcRat + "," +
                           "          TcdSugumDcNot=" + TelCodeWrite.GiTcdSugumDcNot + "," +
                           "          TcdMipRat1=" + TelCodeWrite.GcTcdMipRat1 + "," +
                           "          TcdMipRat2=" + TelCodeWrite.GcTcdMipRat2 + "," +
                           "          TcdMchRat1=" + TelCodeWrite.GcTcdMchRat1 + "," +
                           "          TcdMchRat2=" + TelCodeWrite.GcTcdMchRat2 + "," +
                           "          TcdSel1=" + TelCodeWrite.GiTcdSel1 + "," +
                           "          TcdSel2=" + TelCodeWrite.GiTcdSel2 + "," +
                           "          TcdSel3=" + TelCodeWrite.GiTcdSel3 + "," +
                           "          TcdDegree=" + TelCodeWrite.GiTcdDegree + "," +
                           "          TcdPanme=" + TelCodeWrite.GcTcdPanme + "," +
                           "          TcdJegoNot=" + TelCodeWrite.GiTcdJegoNot + "," +
                           "          TcdTaxNot=" + TelCodeWrite.GiTcdTaxNot + "," +
                           "          TcdDcNot=" + TelCodeWrite.GiTcdDcNot + "," +
                           "          TcdLabelNot=" + TelCodeWrite.GiTcdLabelNot + "," +
                           "          TcdJaTa=" + TelCodeWrite.GiTcdJaTa + "," +
                           "          TcdPsnKey=" + TelCodeWrite.GcTcdPsnKey + "," +
                           "          TcdGrubKey=" + TelCodeWrite.GcTcdGrubKey + "," +
                           "          TcdJiyokKey=" + TelCodeWrite.GcTcdJiyokKey + "," +
                           "          TcdUpjongKey=" + TelCodeWrite.GcTcdUpjongKey + "," +
                           "          TcdBonusKey=" + TelCodeWrite.GcTcdBonusKey + "," +
                           "          TcdBuru1Key=" + TelCodeWrite.GcTcdBuru1Key + "," +
                           "          TcdBuru2Key=" + TelCodeWrite.GcTcdBuru2Key + "," +
                           "          TcdBuru3Key=" + TelCodeWrite.GcTcdBuru3Key + "," +
                           "          TcdSelDegree=" + TelCodeWrite.GiTcdSelDegree + "," +
                           "          TcdSelPrice=" + TelCodeWrite.GiTcdSelPrice + "," +
                           "          TcdSpecial=" + TelCodeWrite.GiTcdSpecial + "," +
                           "          TcdHelpSelect=" + TelCodeWrite.GiTcdHelpSelect + "," +
                           "          TcdPanMipSel=" + TelCodeWrite.GiTcdPanMipSel + "," +
                           "          TcdPanMipRat1=" + TelCodeWrite.GcTcdPanMipRat1 + "," +
                           "          TcdPanMipRat2=" + TelCodeWrite.GcTcdPanMipRat2 + "," +
                           "          TcdStDate='" + fSqlText(TelCodeWrite.GsTcdStDate) + "'," +
                           "          TcdEdDate='" + fSqlText(TelCodeWrite.GsTcdEdDate) + "'," +
                           "          TcdFirst='" + fSqlText(TelCodeWrite.GsTcdFirst) + "'," +
                           "          TcdLast='" + fSqlText(TelCodeWrite.GsTcdLast) + "'," +
                           "          TcdInDate='" + fSqlText(TelCodeWrite.GsTcdInDate) + "'," +
                           "          TcdUpDate='" + fSqlText(TelCodeWrite.GsTcdUpDate) + "'," +
                           "          TcdBigo1='" + fSqlText(TelCodeWrite.GsTcdBigo1) + "'," +
                           "          TcdBigo2='" + fSqlText(TelCodeWrite.GsTcdBigo2) + "'," +
                           "          TcdStatus=" + TelCodeWrite.GiTcdStatus + "," +
                           "          TcdColor=" + TelCodeWrite.GiTcdColor + "," +
                           "          TcdWrtID='" + fSqlText(TelCodeWrite.GsTcdWrtID) + "'," +
                           "          TcdWrtDate='" + fSqlText(TelCodeWrite.GsTcdWrtDate) + "'," +
                           "          TcdWrtTime='" + fSqlText(TelCodeWrite.GsTcdWrtTime) + "'," +
                           "          TcdWrtCom=" + TelCodeWrite.GiTcdWrtCom + "," +
                           "          TcdWrtLog=" + TelCodeWrite.GiTcdWrtLog + "," +
                           "          TcdWrtPsn='" + fSqlText(TelCodeWrite.GsTcdWrtPsn) + "'," +
                           "          TcdSss1=" + TelCodeWrite.GiTcdSss1 + "," +
                           "          TcdSss2=" + TelCodeWrite.GiTcdSss2 + "," +
                           "          TcdSss3=" + TelCodeWrite.GiTcdSss3 + "," +
                           "          TcdSss4=" + TelCodeWrite.GiTcdSss4 + "," +
                           "          TcdSss5=" + TelCodeWrite.GiTcdSss5 + "," +
                           "          TcdSss6=" + TelCodeWrite.GiTcdSss6 + "," +
                           "          TcdSss7=" + TelCodeWrite.GiTcdSss7 + "," +
                           "          TcdSss8=" + TelCodeWrite.GiTcdSss8 + "," +
                           "          TcdSss9=" + TelCodeWrite.GiTcdSss9 + "," +
                           "          TcdSss10=" + TelCodeWrite.GiTcdSss10 + "" +
                           "  Where   TcdKey=" + TelCodeWrite.GcTcdKey + "" +
                           "    And   TcdNo=" + TelCodeWrite.GcTcdNo + " ";

            // As with the insert, this text also stays in fStrSQL until the next builder call
            // replaces it. The caller can take it from either place, but only the returned value
            // survives a later call to gsTelCodeInsert or gsTelCodeDelete.
            return fStrSQL;
        }

        /// <summary>
        /// Returns a DELETE for the TrsCode2 rows whose TcdKey and TcdNo equal the current
        /// TelCodeWrite values. It reads no other member, so only those two need to be set before
        /// the call. Any stale values left in the other members from an earlier insert or update
        /// have no effect here. Like the other builders, it only produces text and deletes nothing
        /// itself. The caller decides when, and whether, the returned statement is executed.
        /// </summary>
        public static string gsTelCodeDelete()
        {
            // For example, with GcTcdKey holding 5 and GcTcdNo holding 12, the result reads Delete
            // from TrsCode2 Where TcdKey=5 And TcdNo=12, with the padding spaces shown. The two
            // conditions are joined with And, so a row is removed only when both values match.
            // Under standard SQL, a pair that matches nothing deletes zero rows without an error,
            // and a pair shared by several rows removes all of them. The trailing space is part of
            // the string, as in the update.
            fStrSQL = " Delete   from    TrsCode2" +
                    "  Where   TcdKey=" + TelCodeWrite.GcTcdKey + "" +
                    "    And   TcdNo=" + TelCodeWrite.GcTcdNo + " ";

            // The returned text is also left in fStrSQL, replacing whatever insert or update was
            // built before it. A caller that builds a delete and then an insert before executing
            // anything must keep both return values, because the field holds only the last one.
            return fStrSQL;
        }
     }
}
