/*
 * Builds the text of three SQL statements against the TrsCode table (an insert, an update and a
 * delete), each from the values currently held on TrsCodeWrite. None of the methods takes
 * parameters or runs anything. A caller fills TrsCodeWrite first, calls one builder, and executes
 * the returned string elsewhere. All three store their result in the shared static fStrSQL before
 * returning it, so each call overwrites the text left by an earlier one. TcdKey and TcdNo together
 * pick out a row: the insert writes both, while the update and delete use them only in their Where
 * clause.
 */
using System;

namespace MS
{
    // 거래처 정보
    partial class Cde
    {

        /// <summary>
        /// Returns one Insert statement whose column list and Values list pair up by position, from
        /// TcdKey through TcdSss10. Nothing checks that pairing. Adding, removing or reordering a
        /// column means making the same change at the same spot in both lists, or values land in
        /// the wrong columns or the counts stop matching. Every column here, except TcdKey and
        /// TcdNo, also appears in the Set list of gsTrsCodeUpdate, so a new column usually needs a
        /// third edit there. TcdKey and TcdNo are written exactly as TrsCodeWrite holds them; this
        /// method does not produce them.
        /// </summary>
        public static string gsTrsCodeInsert()
        {
           // Each fragment starts with spaces so joining them never fuses two tokens. Every column
           // except the last ends in a comma, and TcdSss10 closes the list before the parenthesis.
           // In the Values part, Gs values go through gsSqlText and are wrapped in single quotes.
           // Gi and Gc values are appended bare by string concatenation, so each must render as
           // text the database reads as a literal of its column's type. A bare value that renders
           // as empty text leaves nothing between two commas. For example, if GcTcdKey renders as
           // 7, the first slot reads "7,".
           fStrSQL = " Insert  into TrsCode (" +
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
                    "          )" +
                    "  Values  (" +
                    "          " + TrsCodeWrite.GcTcdKey + "," +
                    "          " + TrsCodeWrite.GiTcdIO + "," +
                    "          " + TrsCodeWrite.GcTcdNo + "," +
                    "          " + TrsCodeWrite.GiTcdIdx + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdName) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdPsn) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHanja) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJumin) + "'," +
                    "          " + TrsCodeWrite.GiTcdJuminChk + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdDepyo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHomePage) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdEMail) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdUpJong) + "'," +
                    "          " + TrsCodeWrite.GiTcdTax + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBirthSel) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBirth) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdSaupNo) + "'," +
                    "          " + TrsCodeWrite.GiTcdSaupNoChk + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdSaupNo2) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBeopInNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdUpTae) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJongMok) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdPost) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJuso1) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJuso2) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdTele1) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdTele2) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHp) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdFax) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHPost) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHJuso1) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHJuso2) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHTele1) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdHTele2) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdDamDang) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdDamTele) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdCompNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdNhpNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdChpNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdShpNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJangBi) + "'," +
                    "          " + TrsCodeWrite.GiTcdMisuLockSel + "," +
                    "          " + TrsCodeWrite.GcTcdMisuLock + "," +
                    "          " + TrsCodeWrite.GcTcdPrisKey + "," +
                    "          " + TrsCodeWrite.GcTcdKyolJeKey + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBank) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBankNo) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBankPsn) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdKyolSel) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdJangRyo) + "'," +
                    "          " + TrsCodeWrite.GcTcdJangRyoGum + "," +
                    "          " + TrsCodeWrite.GcTcdJangRyoPay + "," +
                    "          " + TrsCodeWrite.GiTcdSugumDay + "," +
                    "          " + TrsCodeWrite.GiTcdSugumDcGbn + "," +
                    "          " + TrsCodeWrite.GcTcdSugumDc + "," +
                    "          " + TrsCodeWrite.GcTcdSugumSuRat + "," +
                    "          " + TrsCodeWrite.GcTcdSugumDcRat + "," +
                    "          " + TrsCodeWrite.GiTcdSugumDcNot + "," +
                    "          " + TrsCodeWrite.GcTcdMipRat1 + "," +
                    "          " + TrsCodeWrite.GcTcdMipRat2 + "," +
                    "          " + TrsCodeWrite.GcTcdMchRat1 + "," +
                    "          " + TrsCodeWrite.GcTcdMchRat2 + "," +
                    "          " + TrsCodeWrite.GiTcdSel1 + "," +
                    "          " + TrsCodeWrite.GiTcdSel2 + "," +
                    "          " + TrsCodeWrite.GiTcdSel3 + "," +
                    "          " + TrsCodeWrite.GiTcdDegree + "," +
                    "          " + TrsCodeWrite.GcTcdPanme + "," +
                    "          " + TrsCodeWrite.GiTcdJegoNot + "," +
                    "          " + TrsCodeWrite.GiTcdTaxNot + "," +
                    "          " + TrsCodeWrite.GiTcdDcNot + "," +
                    "          " + TrsCodeWrite.GiTcdLabelNot + "," +
                    "          " + TrsCodeWrite.GiTcdJaTa + "," +
                    "          " + TrsCodeWrite.GcTcdPsnKey + "," +
                    "          " + TrsCodeWrite.GcTcdGrubKey + "," +
                    "          " + TrsCodeWrite.GcTcdJiyokKey + "," +
                    "          " + TrsCodeWrite.GcTcdUpjongKey + "," +
                    "          " + TrsCodeWrite.GcTcdBonusKey + "," +
                    "          " + TrsCodeWrite.GcTcdBuru1Key + "," +
                    "          " + TrsCodeWrite.GcTcdBuru2Key + "," +
                    "          " + TrsCodeWrite.GcTcdBuru3Key + "," +
                    "          " + TrsCodeWrite.GiTcdSelDegree + "," +
                    "          " + TrsCodeWrite.GiTcdSelPrice + "," +
                    "          " + TrsCodeWrite.GiTcdSpecial + "," +
                    "          " + TrsCodeWrite.GiTcdHelpSelect + "," +
                    "          " + TrsCodeWrite.GiTcdPanMipSel + "," +
                    "          " + TrsCodeWrite.GcTcdPanMipRat1 + "," +
                    "          " + TrsCodeWrite.GcTcdPanMipRat2 + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdStDate) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdEdDate) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdFirst) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdLast) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdInDate) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdUpDate) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBigo1) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdBigo2) + "'," +
                    "          " + TrsCodeWrite.GiTcdStatus + "," +
                    "          " + TrsCodeWrite.GiTcdColor + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdWrtID) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdWrtDate) + "'," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdWrtTime) + "'," +
                    "          " + TrsCodeWrite.GiTcdWrtCom + "," +
                    "          " + TrsCodeWrite.GiTcdWrtLog + "," +
                    "          '" + gsSqlText(TrsCodeWrite.GsTcdWrtPsn) + "'," +
                    "          " + TrsCodeWrite.GiTcdSss1 + "," +
                    "          " + TrsCodeWrite.GiTcdSss2 + "," +
                    "          " + TrsCodeWrite.GiTcdSss3 + "," +
                    "          " + TrsCodeWrite.GiTcdSss4 + "," +
                    "          " + TrsCodeWrite.GiTcdSss5 + "," +
                    "          " + TrsCodeWrite.GiTcdSss6 + "," +
                    "          " + TrsCodeWrite.GiTcdSss7 + "," +
                    "          " + TrsCodeWrite.GiTcdSss8 + "," +
                    "          " + TrsCodeWrite.GiTcdSss9 + "," +
                    "          " + TrsCodeWrite.GiTcdSss10 + "" +
                    "          ) ";

           // Returns the same string just stored in the shared fStrSQL field. Use this return
           // value, or read the field, before calling gsTrsCodeUpdate or gsTrsCodeDelete, because
           // both assign fStrSQL and replace this text. Nothing here executes the statement, so a
           // value the database cannot accept only shows up when the caller runs it.
           return fStrSQL;
        }

        /// <summary>
        /// Returns an Update statement that rewrites every TrsCode column except TcdKey and TcdNo
        /// on the row or rows those two identify. It reads the same TrsCodeWrite values as
        /// gsTrsCodeInsert. A caller who wants to change only a few columns must still load every
        /// other value first, because whatever TrsCodeWrite holds for an untouched column is
        /// written back over the stored one. If no row matches the key pair, the statement changes
        /// nothing. If several rows match, all of them receive the same values.
        /// </summary>
        public static string gsTrsCodeUpdate()
        {
            // The Set list keeps the insert's column order, minus TcdKey and TcdNo, and uses the
            // same quoting rule: Gs values go through gsSqlText inside single quotes, and Gi and
            // Gc values are appended bare. The last assignment, TcdSss10, has no comma. The Where
            // fragment starts with spaces so the value before it stays a separate token. For
            // example, with GiTcdSss10 rendering as 0, GcTcdKey as 7 and GcTcdNo as 3, the tail
            // reads "TcdSss10=0  Where   TcdKey=7    And   TcdNo=3 ". The two conditions are
            // joined by And, so both must hold for a row to change.
            fStrSQL = " Update  TrsCode Set" +
                    "          TcdIO=" + TrsCodeWrite.GiTcdIO + "," +
                    "          TcdIdx=" + TrsCodeWrite.GiTcdIdx + "," +
                    "          TcdName='" + gsSqlText(TrsCodeWrite.GsTcdName) + "'," +
                    "          TcdPsn='" + gsSqlText(TrsCodeWrite.GsTcdPsn) + "'," +
                    "          TcdHanja='" + gsSqlText(TrsCodeWrite.GsTcdHanja) + "'," +
                    "          TcdJumin='" + gsSqlText(TrsCodeWrite.GsTcdJumin) + "'," +
                    "          TcdJuminChk=" + TrsCodeWrite.GiTcdJuminChk + "," +
                    "          TcdDepyo='" + gsSqlText(TrsCodeWrite.GsTcdDepyo) + "'," +
                    "          TcdHomePage='" + gsSqlText(TrsCodeWrite.GsTcdHomePage) + "'," +
                    "          TcdEMail='" + gsSqlText(TrsCodeWrite.GsTcdEMail) + "'," +
                    "          TcdUpJong='" + gsSqlText(TrsCodeWrite.GsTcdUpJong) + "'," +
                    "          TcdTax=" + TrsCodeWrite.GiTcdTax + "," +
                    "          TcdBirthSel='" + gsSqlText(TrsCodeWrite.GsTcdBirthSel) + "'," +
                    "          TcdBirth='" + gsSqlText(TrsCodeWrite.GsTcdBirth) + "'," +
                    "          TcdSaupNo='" + gsSqlText(TrsCodeWrite.GsTcdSaupNo) + "'," +
                    "          TcdSaupNoChk=" + TrsCodeWrite.GiTcdSaupNoChk + "," +
                    "          TcdSaupNo2='" + gsSqlText(TrsCodeWrite.GsTcdSaupNo2) + "'," +
                    "          TcdBeopInNo='" + gsSqlText(TrsCodeWrite.GsTcdBeopInNo) + "'," +
                    "          TcdUpTae='" + gsSqlText(TrsCodeWrite.GsTcdUpTae) + "'," +
                    "          TcdJongMok='" + gsSqlText(TrsCodeWrite.GsTcdJongMok) + "'," +
                    "          TcdPost='" + gsSqlText(TrsCodeWrite.GsTcdPost) + "'," +
                    "          TcdJuso1='" + gsSqlText(TrsCodeWrite.GsTcdJuso1) + "'," +
                    "          TcdJuso2='" + gsSqlText(TrsCodeWrite.GsTcdJuso2) + "'," +
                    "          TcdTele1='" + gsSqlText(TrsCodeWrite.GsTcdTele1) + "'," +
                    "          TcdTele2='" + gsSqlText(TrsCodeWrite.GsTcdTele2) + "'," +
                    "          TcdHp='" + gsSqlText(TrsCodeWrite.GsTcdHp) + "'," +
                    "          TcdFax='" + gsSqlText(TrsCodeWrite.GsTcdFax) + "'," +
                    "          TcdHPost='" + gsSqlText(TrsCodeWrite.GsTcdHPost) + "'," +
                    "          TcdHJuso1='" + gsSqlText(TrsCodeWrite.GsTcdHJuso1) + "'," +
                    "          TcdHJuso2='" + gsSqlText(TrsCodeWrite.GsTcdHJuso2) + "'," +
                    "          TcdHTele1='" + gsSqlText(TrsCodeWrite.GsTcdHTele1) + "'," +
                    "          TcdHTele2='" + gsSqlText(TrsCodeWrite.GsTcdHTele2) + "'," +
                    "          TcdDamDang='" + gsSqlText(TrsCodeWrite.GsTcdDamDang) + "'," +
                    "          TcdDamTele='" + gsSqlText(TrsCodeWrite.GsTcdDamTele) + "'," +
                    "          TcdCompNo='" + gsSqlText(TrsCodeWrite.GsTcdCompNo) + "'," +
                    "          TcdNhpNo='" + gsSqlText(TrsCodeWrite.GsTcdNhpNo) + "'," +
                    "          TcdChpNo='" + gsSqlText(TrsCodeWrite.GsTcdChpNo) + "'," +
                    "          TcdShpNo='" + gsSqlText(TrsCodeWrite.GsTcdShpNo) + "'," +
                    "          TcdJangBi='" + gsSqlText(TrsCodeWrite.GsTcdJangBi) + "'," +
                    "          TcdMisuLockSel=" + TrsCodeWrite.GiTcdMisuLockSel + "," +
                    "          TcdMisuLock=" + TrsCodeWrite.GcTcdMisuLock + "," +
                    "          TcdPrisKey=" + TrsCodeWrite.GcTcdPrisKey + "," +
                    "          TcdKyolJeKey=" + TrsCodeWrite.GcTcdKyolJeKey + "," +
                    "          TcdBank='" + gsSqlText(TrsCodeWrite.GsTcdBank) + "'," +
                    "          TcdBankNo='" + gsSqlText(TrsCodeWrite.GsTcdBankNo) + "'," +
                    "          TcdBankPsn='" + gsSqlText(TrsCodeWrite.GsTcdBankPsn) + "'," +
                    "          TcdKyolSel='" + gsSqlText(TrsCodeWrite.GsTcdKyolSel) + "'," +
                    "          TcdJangRyo='" + gsSqlText(TrsCodeWrite.GsTcdJangRyo) + "'," +
                    "          TcdJangRyoGum=" + TrsCodeWrite.GcTcdJangRyoGum + "," +
                    "          TcdJangRyoPay=" + TrsCodeWrite.GcTcdJangRyoPay + "," +
                    "          TcdSugumDay=" + TrsCodeWrite.GiTcdSugumDay + "," +
                    "          TcdSugumDcGbn=" + TrsCodeWrite.GiTcdSugumDcGbn + "," +
                    "          TcdSugumDc=" + TrsCodeWrite.GcTcdSugumDc + "," +
                    "          TcdSugumSuRat=" + TrsCodeWrite.GcTcdSugumSuRat + "," +
                    "          TcdSugumDcRat=" + TrsCodeWrite.GcTcdSugumDcRat + "," +
                    "          TcdSugumDcNot=" + TrsCodeWrite.GiTcdSugumDcNot + "," +
                    "          TcdMipRat1=" + TrsCodeWrite.GcTcdMipRat1 + "," +
                    "          TcdMipRat2=" + TrsCodeWrite.GcTcdMipRat2 + "," +
                    "          TcdMchRat1=" + TrsCodeWrite.GcTcdMchRat1 + "," +
                    "          TcdMchRat2=" + TrsCodeWrite.GcTcdMchRat2 + "," +
                    "          TcdSel1=" + TrsCodeWrite.GiTcdSel1 + "," +
                    "          TcdSel2=" + TrsCodeWrite.GiTcdSel2 + "," +
                    "          TcdSel3=" + TrsCodeWrite.GiTcdSel3 + "," +
                    "          TcdDegree=" + TrsCodeWrite.GiTcdDegree + "," +
                    "          TcdPanme=" + TrsCodeWrite.GcTcdPanme + "," +
                    "          TcdJegoNot=" + TrsCodeWrite.GiTcdJegoNot + "," +
                    "          TcdTaxNot=" + TrsCodeWrite.GiTcdTaxNot + "," +
                    "          TcdDcNot=" + TrsCodeWrite.GiTcdDcNot + "," +
                    "          TcdLabelNot=" + TrsCodeWrite.GiTcdLabelNot + "," +
                    "          TcdJaTa=" + TrsCodeWrite.GiTcdJaTa + "," +
                    "          TcdPsnKey=" + TrsCodeWrite.GcTcdPsnKey + "," +
                    "          TcdGrubKey=" + TrsCodeWrite.GcTcdGrubKey + "," +
                    "          TcdJiyokKey=" + TrsCodeWrite.GcTcdJiyokKey + "," +
                    "          TcdUpjongKey=" + TrsCodeWrite.GcTcdUpjongKey + "," +
                    "          TcdBonusKey=" + TrsCodeWrite.GcTcdBonusKey + "," +
                    "          TcdBuru1Key=" + TrsCodeWrite.GcTcdBuru1Key + "," +
                    "          TcdBuru2Key=" + TrsCodeWrite.GcTcdBuru2Key + "," +
                    "          TcdBuru3Key=" + TrsCodeWrite.GcTcdBuru3Key + "," +
                    "          TcdSelDegree=" + TrsCodeWrite.GiTcdSelDegree + "," +
                    "          TcdSelPrice=" + TrsCodeWrite.GiTcdSelPrice + "," +
                    "          TcdSpecial=" + TrsCodeWrite.GiTcdSpecial + "," +
                    "          TcdHelpSelect=" + TrsCodeWrite.GiTcdHelpSelect + "," +
                    "          TcdPanMipSel=" + TrsCodeWrite.GiTcdPanMipSel + "," +
                    "          TcdPanMipRat1=" + TrsCodeWrite.GcTcdPanMipRat1 + "," +
                    "          TcdPanMipRat2=" + TrsCodeWrite.GcTcdPanMipRat2 + "," +
                    "          TcdStDate='" + gsSqlText(TrsCodeWrite.GsTcdStDate) + "'," +
                    "          TcdEdDate='" + gsSqlText(TrsCodeWrite.GsTcdEdDate) + "'," +
                    "          TcdFirst='" + gsSqlText(TrsCodeWrite.GsTcdFirst) + "'," +
                    "          TcdLast='" + gsSqlText(TrsCodeWrite.GsTcdLast) + "'," +
                    "          TcdInDate='" + gsSqlText(TrsCodeWrite.GsTcdInDate) + "'," +
                    "          TcdUpDate='" + gsSqlText(TrsCodeWrite.GsTcdUpDate) + "'," +
                    "          TcdBigo1='" + gsSqlText(TrsCodeWrite.GsTcdBigo1) + "'," +
                    "          TcdBigo2='" + gsSqlText(TrsCodeWrite.GsTcdBigo2) + "'," +
                    "          TcdStatus=" + TrsCodeWrite.GiTcdStatus + "," +
                    "          TcdColor=" + TrsCodeWrite.GiTcdColor + "," +
                    "          TcdWrtID='" + gsSqlText(TrsCodeWrite.GsTcdWrtID) + "'," +
                    "          TcdWrtDate='" + gsSqlText(TrsCodeWrite.GsTcdWrtDate) + "'," +
                    "          TcdWrtTime='" + gsSqlText(TrsCodeWrite.GsTcdWrtTime) + "'," +
                    "          TcdWrtCom=" + TrsCodeWrite.GiTcdWrtCom + "," +
                    "          TcdWrtLog=" + TrsCodeWrite.GiTcdWrtLog + "," +
                    "          TcdWrtPsn='" + gsSqlText(TrsCodeWrite.GsTcdWrtPsn) + "'," +
                    "          TcdSss1=" + TrsCodeWrite.GiTcdSss1 + "," +
                    "          TcdSss2=" + TrsCodeWrite.GiTcdSss2 + "," +
                    "          TcdSss3=" + TrsCodeWrite.GiTcdSss3 + "," +
                    "          TcdSss4=" + TrsCodeWrite.GiTcdSss4 + "," +
                    "          TcdSss5=" + TrsCodeWrite.GiTcdSss5 + "," +
                    "          TcdSss6=" + TrsCodeWrite.GiTcdSss6 + "," +
                    "          TcdSss7=" + TrsCodeWrite.GiTcdSss7 + "," +
                    "          TcdSss8=" + TrsCodeWrite.GiTcdSss8 + "," +
                    "          TcdSss9=" + TrsCodeWrite.GiTcdSss9 + "," +
                    "          TcdSss10=" + TrsCodeWrite.GiTcdSss10 +
                    "  Where   TcdKey=" + TrsCodeWrite.GcTcdKey +
                    "    And   TcdNo=" + TrsCodeWrite.GcTcdNo + " ";

            // Stores and returns the Update text in fStrSQL, the same field that gsTrsCodeInsert
            // and gsTrsCodeDelete assign. The returned string stays in the field only until
            // another of these builders runs. A caller that builds an update and then a delete
            // before executing either must keep the first result itself.
            return fStrSQL;
        }

        /// <summary>
        /// Returns a Delete statement that removes every TrsCode row whose TcdKey and TcdNo equal
        /// the current TrsCodeWrite values; no other TrsCodeWrite value is read. It uses the same
        /// two-part condition as gsTrsCodeUpdate, so the pair a caller loads to update a row also
        /// selects it for deletion. Nothing here checks that a row exists or asks for confirmation.
        /// Zero matches delete nothing, and if several rows share the pair, all of them are
        /// removed.
        /// </summary>
        public static string gsTrsCodeDelete()
        {
            // Both values are appended bare, not quoted, so they must render as literals the
            // database can compare with TcdKey and TcdNo. For example, with GcTcdKey rendering as
            // 7 and GcTcdNo as 3, the result is " Delete   from    TrsCode  Where   TcdKey=7
            // And   TcdNo=3 ". The And means a row must match both values. The trailing space
            // keeps any text appended after it as a separate token.
            fStrSQL = " Delete   from    TrsCode" +
                    "  Where   TcdKey=" + TrsCodeWrite.GcTcdKey +
                    "    And   TcdNo=" + TrsCodeWrite.GcTcdNo + " ";

            // Hands back the Delete text and, like the other two builders, also leaves it in
            // fStrSQL. Reading that field later returns whichever of the three statements was
            // built last, not necessarily this one.
            return fStrSQL;
        }
    }
}
