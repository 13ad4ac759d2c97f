/*
 * Copies the current row of an ADO recordset into the static fields of TrsCodeRead and
 * TrsCodeExRead so that other code can read one record's values without holding on to the
 * recordset. Each column is fetched by name and turned into a string with ToString. It is then
 * passed to a Str helper that matches the target field's prefix: Gc fields use gcGetNullValue, Gi
 * fields use giGetNullValue and Gs fields use gsGetNullTrim. Because the targets are static, every
 * call overwrites the values of the previous call, so callers must use or copy them before reading
 * the next row.
 */
using System;
using System.Windows.Forms;
using ADODB; // from COM MSAdo15.dll  "Microsoft ActiveX Data Object 1.5"







namespace MS
{
    internal partial class Cde

    {

        /// <summary>
        /// Reads only the row the recordset is positioned on and never moves the cursor, so the
        /// caller must position it on a real record first. ADO raises an error when Value is read
        /// at BOF or EOF. The recordset must expose every column named below, including the second
        /// block's number and name columns. The Fields indexer raises an error for an unknown name,
        /// and the assignments made before that point stay in place, which leaves the two holders
        /// holding a mix of the new row and the previous one.
        /// </summary>
        public static void gtTrsCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // These first three lines show all three conversion paths used in this method. Keep
            // the helper in step with the field prefix (gc for Gc, gi for Gi, gs for Gs) when
            // adding a column, or the field receives a value converted by the wrong helper.
            TrsCodeRead.GcTcdKey = Str.gcGetNullValue(fAdoRst.Fields["TcdKey"].Value.ToString());
            // The column value is turned into text before conversion, so numeric columns go
            // through their string form and are parsed again inside the helper. A database Null
            // comes through COM interop as DBNull, whose ToString gives an empty string, so the
            // helpers always receive a string and never a null reference.
            TrsCodeRead.GiTcdIO = Str.giGetNullValue(fAdoRst.Fields["TcdIO"].Value.ToString());
            TrsCodeRead.GcTcdNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());

            TrsCodeRead.GiTcdIdx = Str.giGetNullValue(fAdoRst.Fields["TcdIdx"].Value.ToString());
            // Text columns go through gsGetNullTrim rather than being assigned directly, so the
            // stored strings are whatever that helper makes of the raw text, not the column value
            // itself.
            TrsCodeRead.GsTcdName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
            TrsCodeRead.GsTcdPsn = Str.gsGetNullTrim(fAdoRst.Fields["TcdPsn"].Value.ToString());
            TrsCodeRead.GsTcdHanja = Str.gsGetNullTrim(fAdoRst.Fields["TcdHanja"].Value.ToString());
            TrsCodeRead.GsTcdJumin = Str.gsGetNullTrim(fAdoRst.Fields["TcdJumin"].Value.ToString());
            // Columns such as this one are read as integers through the same helper as any other
            // Gi column. The value is stored exactly as the helper returns it, and no checking is
            // done here.
            TrsCodeRead.GiTcdJuminChk = Str.giGetNullValue(fAdoRst.Fields["TcdJuminChk"].Value.ToString());
            TrsCodeRead.GsTcdDepyo = Str.gsGetNullTrim(fAdoRst.Fields["TcdDepyo"].Value.ToString());
            TrsCodeRead.GsTcdHomePage = Str.gsGetNullTrim(fAdoRst.Fields["TcdHomePage"].Value.ToString());
            TrsCodeRead.GsTcdEMail = Str.gsGetNullTrim(fAdoRst.Fields["TcdEMail"].Value.ToString());
            TrsCodeRead.GsTcdUpJong = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpJong"].Value.ToString());
            TrsCodeRead.GiTcdTax = Str.giGetNullValue(fAdoRst.Fields["TcdTax"].Value.ToString());
            TrsCodeRead.GsTcdBirthSel = Str.gsGetNullTrim(fAdoRst.Fields["TcdBirthSel"].Value.ToString());
            TrsCodeRead.GsTcdBirth = Str.gsGetNullTrim(fAdoRst.Fields["TcdBirth"].Value.ToString());
            TrsCodeRead.GsTcdSaupNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupNo"].Value.ToString());
            TrsCodeRead.GiTcdSaupNoChk = Str.giGetNullValue(fAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
            TrsCodeRead.GsTcdSaupNo2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdSaupNo2"].Value.ToString());
            TrsCodeRead.GsTcdBeopInNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdBeopInNo"].Value.ToString());
            TrsCodeRead.GsTcdUpTae = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpTae"].Value.ToString());
            TrsCodeRead.GsTcdJongMok = Str.gsGetNullTrim(fAdoRst.Fields["TcdJongMok"].Value.ToString());
            // The address and phone columns that follow are copied one after another. Each is
            // independent of the others, so their order matters only for how much is left assigned
            // if a later column name fails.
            TrsCodeRead.GsTcdPost = Str.gsGetNullTrim(fAdoRst.Fields["TcdPost"].Value.ToString());
            TrsCodeRead.GsTcdJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuso1"].Value.ToString());
            TrsCodeRead.GsTcdJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdJuso2"].Value.ToString());
            TrsCodeRead.GsTcdTele1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele1"].Value.ToString());
            TrsCodeRead.GsTcdTele2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdTele2"].Value.ToString());
            TrsCodeRead.GsTcdHp = Str.gsGetNullTrim(fAdoRst.Fields["TcdHp"].Value.ToString());
            TrsCodeRead.GsTcdFax = Str.gsGetNullTrim(fAdoRst.Fields["TcdFax"].Value.ToString());
            TrsCodeRead.GsTcdHPost = Str.gsGetNullTrim(fAdoRst.Fields["TcdHPost"].Value.ToString());
            TrsCodeRead.GsTcdHJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdHJuso1"].Value.ToString());
            TrsCodeRead.GsTcdHJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdHJuso2"].Value.ToString());
            TrsCodeRead.GsTcdHTele1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdHTele1"].Value.ToString());
            TrsCodeRead.GsTcdHTele2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdHTele2"].Value.ToString());
            TrsCodeRead.GsTcdDamDang = Str.gsGetNullTrim(fAdoRst.Fields["TcdDamDang"].Value.ToString());
            TrsCodeRead.GsTcdDamTele = Str.gsGetNullTrim(fAdoRst.Fields["TcdDamTele"].Value.ToString());
            TrsCodeRead.GsTcdCompNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdCompNo"].Value.ToString());
            TrsCodeRead.GsTcdNhpNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdNhpNo"].Value.ToString());
            TrsCodeRead.GsTcdChpNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdChpNo"].Value.ToString());
            TrsCodeRead.GsTcdShpNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdShpNo"].Value.ToString());
            TrsCodeRead.GsTcdJangBi = Str.gsGetNullTrim(fAdoRst.Fields["TcdJangBi"].Value.ToString());
            // Within this group the field types alternate between Gi and Gc. Each line's helper
            // follows its own target field, not the line before it.
            TrsCodeRead.GiTcdMisuLockSel = Str.giGetNullValue(fAdoRst.Fields["TcdMisuLockSel"].Value.ToString());
            TrsCodeRead.GcTcdMisuLock = Str.gcGetNullValue(fAdoRst.Fields["TcdMisuLock"].Value.ToString());
            TrsCodeRead.GcTcdPrisKey = Str.gcGetNullValue(fAdoRst.Fields["TcdPrisKey"].Value.ToString());
            TrsCodeRead.GcTcdKyolJeKey = Str.gcGetNullValue(fAdoRst.Fields["TcdKyolJeKey"].Value.ToString());
            TrsCodeRead.GsTcdBank = Str.gsGetNullTrim(fAdoRst.Fields["TcdBank"].Value.ToString());
            TrsCodeRead.GsTcdBankNo = Str.gsGetNullTrim(fAdoRst.Fields["TcdBankNo"].Value.ToString());
            TrsCodeRead.GsTcdBankPsn = Str.gsGetNullTrim(fAdoRst.Fields["TcdBankPsn"].Value.ToString());
            TrsCodeRead.GsTcdKyolSel = Str.gsGetNullTrim(fAdoRst.Fields["TcdKyolSel"].Value.ToString());
            TrsCodeRead.GsTcdJangRyo = Str.gsGetNullTrim(fAdoRst.Fields["TcdJangRyo"].Value.ToString());
            TrsCodeRead.GcTcdJangRyoGum = Str.gcGetNullValue(fAdoRst.Fields["TcdJangRyoGum"].Value.ToString());
            TrsCodeRead.GcTcdJangRyoPay = Str.gcGetNullValue(fAdoRst.Fields["TcdJangRyoPay"].Value.ToString());
            // This group of columns mixes integer selectors (GiTcdSugumDay, GiTcdSugumDcGbn,
            // GiTcdSugumDcNot) with Gc values. Each line is converted by the helper that matches
            // its own prefix.
            TrsCodeRead.GiTcdSugumDay = Str.giGetNullValue(fAdoRst.Fields["TcdSugumDay"].Value.ToString());
            TrsCodeRead.GiTcdSugumDcGbn = Str.giGetNullValue(fAdoRst.Fields["TcdSugumDcGbn"].Value.ToString());
            TrsCodeRead.GcTcdSugumDc = Str.gcGetNullValue(fAdoRst.Fields["TcdSugumDc"].Value.ToString());
            TrsCodeRead.GcTcdSugumSuRat = Str.gcGetNullValue(fAdoRst.Fields["TcdSugumSuRat"].Value.ToString());
            TrsCodeRead.GcTcdSugumDcRat = Str.gcGetNullValue(fAdoRst.Fields["TcdSugumDcRat"].Value.ToString());
            TrsCodeRead.GiTcdSugumDcNot = Str.giGetNullValue(fAdoRst.Fields["TcdSugumDcNot"].Value.ToString());
            TrsCodeRead.GcTcdMipRat1 = Str.gcGetNullValue(fAdoRst.Fields["TcdMipRat1"].Value.ToString());
            TrsCodeRead.GcTcdMipRat2 = Str.gcGetNullValue(fAdoRst.Fields["TcdMipRat2"].Value.ToString());
            TrsCodeRead.GcTcdMchRat1 = Str.gcGetNullValue(fAdoRst.Fields["TcdMchRat1"].Value.ToString());
            TrsCodeRead.GcTcdMchRat2 = Str.gcGetNullValue(fAdoRst.Fields["TcdMchRat2"].Value.ToString());
            TrsCodeRead.GiTcdSel1 = Str.giGetNullValue(fAdoRst.Fields["TcdSel1"].Value.ToString());
            TrsCodeRead.GiTcdSel2 = Str.giGetNullValue(fAdoRst.Fields["TcdSel2"].Value.ToString());
            TrsCodeRead.GiTcdSel3 = Str.giGetNullValue(fAdoRst.Fields["TcdSel3"].Value.ToString());
            TrsCodeRead.GiTcdDegree = Str.giGetNullValue(fAdoRst.Fields["TcdDegree"].Value.ToString());
            TrsCodeRead.GcTcdPanme = Str.gcGetNullValue(fAdoRst.Fields["TcdPanme"].Value.ToString());
            TrsCodeRead.GiTcdJegoNot = Str.giGetNullValue(fAdoRst.Fields["TcdJegoNot"].Value.ToString());
            TrsCodeRead.GiTcdTaxNot = Str.giGetNullValue(fAdoRst.Fields["TcdTaxNot"].Value.ToString());
            TrsCodeRead.GiTcdDcNot = Str.giGetNullValue(fAdoRst.Fields["TcdDcNot"].Value.ToString());
            TrsCodeRead.GiTcdLabelNot = Str.giGetNullValue(fAdoRst.Fields["TcdLabelNot"].Value.ToString());
            TrsCodeRead.GiTcdJaTa = Str.giGetNullValue(fAdoRst.Fields["TcdJaTa"].Value.ToString());
            // The key columns from here through TcdBuru3Key have number and name partners, which
            // are read into TrsCodeExRead at the end of the method. A query that supplies only
            // these keys fails at that second block.
            TrsCodeRead.GcTcdPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TcdPsnKey"].Value.ToString());
            TrsCodeRead.GcTcdGrubKey = Str.gcGetNullValue(fAdoRst.Fields["TcdGrubKey"].Value.ToString());
            TrsCodeRead.GcTcdJiyokKey = Str.gcGetNullValue(fAdoRst.Fields["TcdJiyokKey"].Value.ToString());
            TrsCodeRead.GcTcdUpjongKey = Str.gcGetNullValue(fAdoRst.Fields["TcdUpjongKey"].Value.ToString());
            TrsCodeRead.GcTcdBonusKey = Str.gcGetNullValue(fAdoRst.Fields["TcdBonusKey"].Value.ToString());
            TrsCodeRead.GcTcdBuru1Key = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru1Key"].Value.ToString());
            TrsCodeRead.GcTcdBuru2Key = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru2Key"].Value.ToString());
            TrsCodeRead.GcTcdBuru3Key = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru3Key"].Value.ToString());
            TrsCodeRead.GiTcdSelDegree = Str.giGetNullValue(fAdoRst.Fields["TcdSelDegree"].Value.ToString());
            TrsCodeRead.GiTcdSelPrice = Str.giGetNullValue(fAdoRst.Fields["TcdSelPrice"].Value.ToString());
            TrsCodeRead.GiTcdSpecial = Str.giGetNullValue(fAdoRst.Fields["TcdSpecial"].Value.ToString());
            TrsCodeRead.GiTcdHelpSelect = Str.giGetNullValue(fAdoRst.Fields["TcdHelpSelect"].Value.ToString());
            TrsCodeRead.GiTcdPanMipSel = Str.giGetNullValue(fAdoRst.Fields["TcdPanMipSel"].Value.ToString());
            TrsCodeRead.GcTcdPanMipRat1 = Str.gcGetNullValue(fAdoRst.Fields["TcdPanMipRat1"].Value.ToString());
            TrsCodeRead.GcTcdPanMipRat2 = Str.gcGetNullValue(fAdoRst.Fields["TcdPanMipRat2"].Value.ToString());
            // Date-like columns are stored as trimmed text and are not parsed. If a column is
            // typed as a date in the source, the stored string is the current culture's ToString
            // form of that value.
            TrsCodeRead.GsTcdStDate = Str.gsGetNullTrim(fAdoRst.Fields["TcdStDate"].Value.ToString());
            TrsCodeRead.GsTcdEdDate = Str.gsGetNullTrim(fAdoRst.Fields["TcdEdDate"].Value.ToString());
            TrsCodeRead.GsTcdFirst = Str.gsGetNullTrim(fAdoRst.Fields["TcdFirst"].Value.ToString());
            TrsCodeRead.GsTcdLast = Str.gsGetNullTrim(fAdoRst.Fields["TcdLast"].Value.ToString());
            TrsCodeRead.GsTcdInDate = Str.gsGetNullTrim(fAdoRst.Fields["TcdInDate"].Value.ToString());
            TrsCodeRead.GsTcdUpDate = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpDate"].Value.ToString());
            TrsCodeRead.GsTcdBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TcdBigo1"].Value.ToString());
            TrsCodeRead.GsTcdBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TcdBigo2"].Value.ToString());
            // Status and color are read as plain integers. This method does not check them against
            // any range.
            TrsCodeRead.GiTcdStatus = Str.giGetNullValue(fAdoRst.Fields["TcdStatus"].Value.ToString());
            TrsCodeRead.GiTcdColor = Str.giGetNullValue(fAdoRst.Fields["TcdColor"].Value.ToString());
            // The writer columns (ID, date, time, com, log, person) are copied like any other
            // column. This method does not fill in or change them.
            TrsCodeRead.GsTcdWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtID"].Value.ToString());
            TrsCodeRead.GsTcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtDate"].Value.ToString());
            TrsCodeRead.GsTcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtTime"].Value.ToString());
            TrsCodeRead.GiTcdWrtCom = Str.giGetNullValue(fAdoRst.Fields["TcdWrtCom"].Value.ToString());
            TrsCodeRead.GiTcdWrtLog = Str.giGetNullValue(fAdoRst.Fields["TcdWrtLog"].Value.ToString());
            TrsCodeRead.GsTcdWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["TcdWrtPsn"].Value.ToString());
            // TcdSss1 through TcdSss10 are read one by one with no loop. Adding another numbered
            // column needs its own line, a matching static field in TrsCodeRead and the column in
            // the recordset.
            TrsCodeRead.GiTcdSss1 = Str.giGetNullValue(fAdoRst.Fields["TcdSss1"].Value.ToString());
            TrsCodeRead.GiTcdSss2 = Str.giGetNullValue(fAdoRst.Fields["TcdSss2"].Value.ToString());
            TrsCodeRead.GiTcdSss3 = Str.giGetNullValue(fAdoRst.Fields["TcdSss3"].Value.ToString());
            TrsCodeRead.GiTcdSss4 = Str.giGetNullValue(fAdoRst.Fields["TcdSss4"].Value.ToString());
            TrsCodeRead.GiTcdSss5 = Str.giGetNullValue(fAdoRst.Fields["TcdSss5"].Value.ToString());
            TrsCodeRead.GiTcdSss6 = Str.giGetNullValue(fAdoRst.Fields["TcdSss6"].Value.ToString());
            TrsCodeRead.GiTcdSss7 = Str.giGetNullValue(fAdoRst.Fields["TcdSss7"].Value.ToString());
            TrsCodeRead.GiTcdSss8 = Str.giGetNullValue(fAdoRst.Fields["TcdSss8"].Value.ToString());
            TrsCodeRead.GiTcdSss9 = Str.giGetNullValue(fAdoRst.Fields["TcdSss9"].Value.ToString());
            TrsCodeRead.GiTcdSss10 = Str.giGetNullValue(fAdoRst.Fields["TcdSss10"].Value.ToString());


            // The remaining columns go into TrsCodeExRead instead of TrsCodeRead. Each one is a
            // number and name pair that sits beside a key read above (TcdPsnKey, TcdBuru1Key to
            // TcdBuru3Key, TcdGrubKey, TcdJiyokKey, TcdUpjongKey, TcdKyolJeKey). Numbers go
            // through gcGetNullValue and names through gsGetNullTrim.
            TrsCodeExRead.GcTcdPsnNo = Str.gcGetNullValue(fAdoRst.Fields["TcdPsnNo"].Value.ToString());
            TrsCodeExRead.GsTcdPsnName = Str.gsGetNullTrim(fAdoRst.Fields["TcdPsnName"].Value.ToString());
            // The three Buru pairs follow the same pattern with only the digit changed. A change
            // to one pair usually has to be repeated for the other two so the three stay in step.
            TrsCodeExRead.GcTcdBuru1No = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru1No"].Value.ToString());
            TrsCodeExRead.GsTcdBuru1Name = Str.gsGetNullTrim(fAdoRst.Fields["TcdBuru1Name"].Value.ToString());
            TrsCodeExRead.GcTcdBuru2No = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru2No"].Value.ToString());
            TrsCodeExRead.GsTcdBuru2Name = Str.gsGetNullTrim(fAdoRst.Fields["TcdBuru2Name"].Value.ToString());
            TrsCodeExRead.GcTcdBuru3No = Str.gcGetNullValue(fAdoRst.Fields["TcdBuru3No"].Value.ToString());
            TrsCodeExRead.GsTcdBuru3Name = Str.gsGetNullTrim(fAdoRst.Fields["TcdBuru3Name"].Value.ToString());
            TrsCodeExRead.GcTcdGrubNo = Str.gcGetNullValue(fAdoRst.Fields["TcdGrubNo"].Value.ToString());
            TrsCodeExRead.GsTcdGrubName = Str.gsGetNullTrim(fAdoRst.Fields["TcdGrubName"].Value.ToString());
            TrsCodeExRead.GcTcdJiyokNo = Str.gcGetNullValue(fAdoRst.Fields["TcdJiyokNo"].Value.ToString());
            TrsCodeExRead.GsTcdJiyokName = Str.gsGetNullTrim(fAdoRst.Fields["TcdJiyokName"].Value.ToString());
            TrsCodeExRead.GcTcdUpjongNo = Str.gcGetNullValue(fAdoRst.Fields["TcdUpjongNo"].Value.ToString());
            TrsCodeExRead.GsTcdUpjongName = Str.gsGetNullTrim(fAdoRst.Fields["TcdUpjongName"].Value.ToString());
            // This is the last pair. When the method returns without an error, every field it sets
            // in TrsCodeRead and TrsCodeExRead reflects the same row.
            TrsCodeExRead.GcTcdKyolJeNo = Str.gcGetNullValue(fAdoRst.Fields["TcdKyolJeNo"].Value.ToString());
            TrsCodeExRead.GsTcdKyolJeName = Str.gsGetNullTrim(fAdoRst.Fields["TcdKyolJeName"].Value.ToString());
        }
    
    }
}
