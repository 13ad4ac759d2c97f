/*
 * Copies the current row of an ADO recordset into the static members of TelCodeRead and
 * TelCodeExRead, so later code can read the row's values without holding the recordset. The single
 * method reads each column by name, turns its Value into a string with ToString, and passes that
 * string through one of three Str helpers chosen to match the target member's prefix:
 * gcGetNullValue for Gc members, giGetNullValue for Gi and gsGetNullTrim for Gs. Each target
 * member carries the column name after its prefix, so column "TcdKey" lands in GcTcdKey. Because
 * the targets are static, every call overwrites what the previous call left, and the caller must
 * position the recordset on the wanted row before calling.
 */
namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// The recordset is only read here: no Move call is made and the ref variable is not
        /// reassigned, so the caller's cursor stays on the same row afterwards. ADO throws on field
        /// access when the recordset is at BOF or EOF, and when a named column is not in its field
        /// list, so the query feeding this method must select every column named below, including
        /// the ones copied into TelCodeExRead at the end.
        /// </summary>
        public static void gtTelCodeRget(ref ADODB.Recordset fAdoRst)
        {

            // Assignments run top to bottom with no error handling, so if one field read or
            // conversion throws, the members above it already hold the new row while those below
            // keep the previous row's values. A database NULL reaches ADO as DBNull, whose
            // ToString gives an empty string, so the helpers always receive text rather than a
            // null reference.
            TelCodeRead.GcTcdKey               = Str.gcGetNullValue   (fAdoRst.Fields["TcdKey"].Value.ToString());
            // Every Gi member in this method goes through giGetNullValue, every Gc member through
            // gcGetNullValue and every Gs member through gsGetNullTrim; a new column should keep
            // that pairing so the helper's result fits the member it is assigned to.
            TelCodeRead.GiTcdIO                = Str.giGetNullValue   (fAdoRst.Fields["TcdIO"].Value.ToString());
            TelCodeRead.GcTcdNo                = Str.gcGetNullValue   (fAdoRst.Fields["TcdNo"].Value.ToString());        
            TelCodeRead.GiTcdIdx               = Str.giGetNullValue   (fAdoRst.Fields["TcdIdx"].Value.ToString());        
            // Text columns all pass through gsGetNullTrim, the same helper used for every Gs
            // member here, from names and addresses down to the date and time columns further on.
            TelCodeRead.GsTcdName              = Str.gsGetNullTrim    (fAdoRst.Fields["TcdName"].Value.ToString());        
            TelCodeRead.GsTcdPsn               = Str.gsGetNullTrim    (fAdoRst.Fields["TcdPsn"].Value.ToString());        
            TelCodeRead.GsTcdHanja             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHanja"].Value.ToString());        
            TelCodeRead.GsTcdJumin             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJumin"].Value.ToString());        
            // TcdJuminChk is read as its own column rather than worked out from TcdJumin above, so
            // both values must come from the query; the same holds for TcdSaupNoChk and TcdSaupNo
            // below.
            TelCodeRead.GiTcdJuminChk          = Str.giGetNullValue   (fAdoRst.Fields["TcdJuminChk"].Value.ToString());        
            TelCodeRead.GsTcdDepyo             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdDepyo"].Value.ToString());        
            TelCodeRead.GsTcdHomePage          = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHomePage"].Value.ToString());        
            TelCodeRead.GsTcdEMail             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdEMail"].Value.ToString());        
            TelCodeRead.GsTcdUpJong            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdUpJong"].Value.ToString());        
            TelCodeRead.GiTcdTax               = Str.giGetNullValue   (fAdoRst.Fields["TcdTax"].Value.ToString());        
            TelCodeRead.GsTcdBirthSel          = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBirthSel"].Value.ToString());        
            TelCodeRead.GsTcdBirth             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBirth"].Value.ToString());        
            TelCodeRead.GsTcdSaupNo            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdSaupNo"].Value.ToString());        
            TelCodeRead.GiTcdSaupNoChk         = Str.giGetNullValue   (fAdoRst.Fields["TcdSaupNoChk"].Value.ToString());        
            TelCodeRead.GsTcdSaupNo2           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdSaupNo2"].Value.ToString());        
            TelCodeRead.GsTcdBeopInNo          = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBeopInNo"].Value.ToString());        
            TelCodeRead.GsTcdUpTae             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdUpTae"].Value.ToString());        
            TelCodeRead.GsTcdJongMok           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJongMok"].Value.ToString());        
            TelCodeRead.GsTcdPost              = Str.gsGetNullTrim    (fAdoRst.Fields["TcdPost"].Value.ToString());        
            TelCodeRead.GsTcdJuso1             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJuso1"].Value.ToString());        
            TelCodeRead.GsTcdJuso2             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJuso2"].Value.ToString());        
            TelCodeRead.GsTcdTele1             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdTele1"].Value.ToString());        
            TelCodeRead.GsTcdTele2             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdTele2"].Value.ToString());        
            TelCodeRead.GsTcdHp                = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHp"].Value.ToString());        
            TelCodeRead.GsTcdFax               = Str.gsGetNullTrim    (fAdoRst.Fields["TcdFax"].Value.ToString());        
            TelCodeRead.GsTcdHPost             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHPost"].Value.ToString());        
            TelCodeRead.GsTcdHJuso1            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHJuso1"].Value.ToString());        
            TelCodeRead.GsTcdHJuso2            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHJuso2"].Value.ToString());        
            TelCodeRead.GsTcdHTele1            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHTele1"].Value.ToString());        
            TelCodeRead.GsTcdHTele2            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdHTele2"].Value.ToString());        
            TelCodeRead.GsTcdDamDang           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdDamDang"].Value.ToString());        
            TelCodeRead.GsTcdDamTele           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdDamTele"].Value.ToString());        
            TelCodeRead.GsTcdCompNo            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdCompNo"].Value.ToString());
            TelCodeRead.GsTcdNhpNo             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdNhpNo"].Value.ToString());        
            TelCodeRead.GsTcdChpNo             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdChpNo"].Value.ToString());        
            TelCodeRead.GsTcdShpNo             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdShpNo"].Value.ToString());        
            TelCodeRead.GsTcdJangBi            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJangBi"].Value.ToString());        
            // The Sel column and the value column that follows it are read independently; nothing
            // here combines them, so any rule linking the two lives in the code that reads these
            // members.
            TelCodeRead.GiTcdMisuLockSel       = Str.giGetNullValue   (fAdoRst.Fields["TcdMisuLockSel"].Value.ToString());        
            TelCodeRead.GcTcdMisuLock          = Str.gcGetNullValue   (fAdoRst.Fields["TcdMisuLock"].Value.ToString());        
            // Key columns are copied as Gc values like TcdKey. For TcdKyolJeKey, TcdPsnKey,
            // TcdGrubKey, TcdJiyokKey, TcdUpjongKey and TcdBuru1Key to TcdBuru3Key, a matching
            // number and name pair is read into TelCodeExRead at the end, while TcdPrisKey and
            // TcdBonusKey have no such pair.
            TelCodeRead.GcTcdPrisKey           = Str.gcGetNullValue   (fAdoRst.Fields["TcdPrisKey"].Value.ToString());        
            TelCodeRead.GcTcdKyolJeKey         = Str.gcGetNullValue   (fAdoRst.Fields["TcdKyolJeKey"].Value.ToString());        
            TelCodeRead.GsTcdBank              = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBank"].Value.ToString());        
            TelCodeRead.GsTcdBankNo            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBankNo"].Value.ToString());        
            TelCodeRead.GsTcdBankPsn           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBankPsn"].Value.ToString());        
            TelCodeRead.GsTcdKyolSel           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdKyolSel"].Value.ToString());        
            TelCodeRead.GsTcdJangRyo           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJangRyo"].Value.ToString());        
            TelCodeRead.GcTcdJangRyoGum        = Str.gcGetNullValue   (fAdoRst.Fields["TcdJangRyoGum"].Value.ToString());        
            TelCodeRead.GcTcdJangRyoPay        = Str.gcGetNullValue   (fAdoRst.Fields["TcdJangRyoPay"].Value.ToString());        
            // In this block the type of the target member decides the helper: day, Gbn and Not
            // columns become Gi values, while the amount and rate columns become Gc values.
            TelCodeRead.GiTcdSugumDay          = Str.giGetNullValue   (fAdoRst.Fields["TcdSugumDay"].Value.ToString());        
            TelCodeRead.GiTcdSugumDcGbn        = Str.giGetNullValue   (fAdoRst.Fields["TcdSugumDcGbn"].Value.ToString());        
            TelCodeRead.GcTcdSugumDc           = Str.gcGetNullValue   (fAdoRst.Fields["TcdSugumDc"].Value.ToString());        
            TelCodeRead.GcTcdSugumSuRat        = Str.gcGetNullValue   (fAdoRst.Fields["TcdSugumSuRat"].Value.ToString());        
            TelCodeRead.GcTcdSugumDcRat        = Str.gcGetNullValue   (fAdoRst.Fields["TcdSugumDcRat"].Value.ToString());        
            TelCodeRead.GiTcdSugumDcNot        = Str.giGetNullValue   (fAdoRst.Fields["TcdSugumDcNot"].Value.ToString());        
            TelCodeRead.GcTcdMipRat1           = Str.gcGetNullValue   (fAdoRst.Fields["TcdMipRat1"].Value.ToString());        
            TelCodeRead.GcTcdMipRat2           = Str.gcGetNullValue   (fAdoRst.Fields["TcdMipRat2"].Value.ToString());        
            TelCodeRead.GcTcdMchRat1           = Str.gcGetNullValue   (fAdoRst.Fields["TcdMchRat1"].Value.ToString());        
            TelCodeRead.GcTcdMchRat2           = Str.gcGetNullValue   (fAdoRst.Fields["TcdMchRat2"].Value.ToString());        
            // The three Sel columns are read one after another with the same helper; adding a
            // fourth needs a matching column in the query and a matching member in TelCodeRead.
            TelCodeRead.GiTcdSel1              = Str.giGetNullValue   (fAdoRst.Fields["TcdSel1"].Value.ToString());        
            TelCodeRead.GiTcdSel2              = Str.giGetNullValue   (fAdoRst.Fields["TcdSel2"].Value.ToString());        
            TelCodeRead.GiTcdSel3              = Str.giGetNullValue   (fAdoRst.Fields["TcdSel3"].Value.ToString());        
            TelCodeRead.GiTcdDegree            = Str.giGetNullValue   (fAdoRst.Fields["TcdDegree"].Value.ToString());        
            TelCodeRead.GcTcdPanme             = Str.gcGetNullValue   (fAdoRst.Fields["TcdPanme"].Value.ToString());        
            TelCodeRead.GiTcdJegoNot           = Str.giGetNullValue   (fAdoRst.Fields["TcdJegoNot"].Value.ToString());        
            TelCodeRead.GiTcdTaxNot            = Str.giGetNullValue   (fAdoRst.Fields["TcdTaxNot"].Value.ToString());        
            TelCodeRead.GiTcdDcNot             = Str.giGetNullValue   (fAdoRst.Fields["TcdDcNot"].Value.ToString());        
            TelCodeRead.GiTcdLabelNot          = Str.giGetNullValue   (fAdoRst.Fields["TcdLabelNot"].Value.ToString());        
            TelCodeRead.GiTcdJaTa              = Str.giGetNullValue   (fAdoRst.Fields["TcdJaTa"].Value.ToString());        
            TelCodeRead.GcTcdPsnKey            = Str.gcGetNullValue   (fAdoRst.Fields["TcdPsnKey"].Value.ToString());        
            TelCodeRead.GcTcdGrubKey           = Str.gcGetNullValue   (fAdoRst.Fields["TcdGrubKey"].Value.ToString());        
            TelCodeRead.GcTcdJiyokKey          = Str.gcGetNullValue   (fAdoRst.Fields["TcdJiyokKey"].Value.ToString());        
            TelCodeRead.GcTcdUpjongKey         = Str.gcGetNullValue   (fAdoRst.Fields["TcdUpjongKey"].Value.ToString());
            TelCodeRead.GcTcdBonusKey          = Str.gcGetNullValue   (fAdoRst.Fields["TcdBonusKey"].Value.ToString());        
            TelCodeRead.GcTcdBuru1Key          = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru1Key"].Value.ToString());        
            TelCodeRead.GcTcdBuru2Key          = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru2Key"].Value.ToString());        
            TelCodeRead.GcTcdBuru3Key          = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru3Key"].Value.ToString());        
            // These Gi columns sit between the key group and the PanMip rates only by position;
            // reordering lines does not change the result unless a read throws partway, as noted
            // at the top.
            TelCodeRead.GiTcdSelDegree         = Str.giGetNullValue   (fAdoRst.Fields["TcdSelDegree"].Value.ToString());        
            TelCodeRead.GiTcdSelPrice          = Str.giGetNullValue   (fAdoRst.Fields["TcdSelPrice"].Value.ToString());        
            TelCodeRead.GiTcdSpecial           = Str.giGetNullValue   (fAdoRst.Fields["TcdSpecial"].Value.ToString());        
            TelCodeRead.GiTcdHelpSelect        = Str.giGetNullValue   (fAdoRst.Fields["TcdHelpSelect"].Value.ToString());        
            TelCodeRead.GiTcdPanMipSel         = Str.giGetNullValue   (fAdoRst.Fields["TcdPanMipSel"].Value.ToString());        
            TelCodeRead.GcTcdPanMipRat1        = Str.gcGetNullValue   (fAdoRst.Fields["TcdPanMipRat1"].Value.ToString());        
            TelCodeRead.GcTcdPanMipRat2        = Str.gcGetNullValue   (fAdoRst.Fields["TcdPanMipRat2"].Value.ToString());        
            // Date columns are copied as trimmed text; no date parsing happens here, so any format
            // check falls to the code that reads these members.
            TelCodeRead.GsTcdStDate            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdStDate"].Value.ToString());
            TelCodeRead.GsTcdEdDate            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdEdDate"].Value.ToString());
            TelCodeRead.GsTcdFirst             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdFirst"].Value.ToString());        
            TelCodeRead.GsTcdLast              = Str.gsGetNullTrim    (fAdoRst.Fields["TcdLast"].Value.ToString());        
            TelCodeRead.GsTcdInDate            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdInDate"].Value.ToString());        
            TelCodeRead.GsTcdUpDate            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdUpDate"].Value.ToString());        
            TelCodeRead.GsTcdBigo1             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBigo1"].Value.ToString());        
            TelCodeRead.GsTcdBigo2             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBigo2"].Value.ToString());        
            // Status and color are read as Gi values like the other flag columns, through
            // giGetNullValue.
            TelCodeRead.GiTcdStatus            = Str.giGetNullValue   (fAdoRst.Fields["TcdStatus"].Value.ToString());        
            TelCodeRead.GiTcdColor             = Str.giGetNullValue   (fAdoRst.Fields["TcdColor"].Value.ToString());        
            // The Wrt group mixes helpers: ID, date, time and person are kept as trimmed text,
            // while the Com and Log columns become Gi values.
            TelCodeRead.GsTcdWrtID             = Str.gsGetNullTrim    (fAdoRst.Fields["TcdWrtID"].Value.ToString());        
            TelCodeRead.GsTcdWrtDate           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdWrtDate"].Value.ToString());        
            TelCodeRead.GsTcdWrtTime           = Str.gsGetNullTrim    (fAdoRst.Fields["TcdWrtTime"].Value.ToString());        
            TelCodeRead.GiTcdWrtCom            = Str.giGetNullValue   (fAdoRst.Fields["TcdWrtCom"].Value.ToString());        
            TelCodeRead.GiTcdWrtLog            = Str.giGetNullValue   (fAdoRst.Fields["TcdWrtLog"].Value.ToString());        
            TelCodeRead.GsTcdWrtPsn            = Str.gsGetNullTrim    (fAdoRst.Fields["TcdWrtPsn"].Value.ToString());        
            // Ten numbered columns, TcdSss1 to TcdSss10, each go to a Gi member of the same
            // number; changing the count means changing the query, this list and TelCodeRead
            // together.
            TelCodeRead.GiTcdSss1              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss1"].Value.ToString());        
            TelCodeRead.GiTcdSss2              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss2"].Value.ToString());        
            TelCodeRead.GiTcdSss3              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss3"].Value.ToString());        
            TelCodeRead.GiTcdSss4              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss4"].Value.ToString());        
            TelCodeRead.GiTcdSss5              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss5"].Value.ToString());        
            TelCodeRead.GiTcdSss6              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss6"].Value.ToString());        
            TelCodeRead.GiTcdSss7              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss7"].Value.ToString());        
            TelCodeRead.GiTcdSss8              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss8"].Value.ToString());        
            TelCodeRead.GiTcdSss9              = Str.giGetNullValue   (fAdoRst.Fields["TcdSss9"].Value.ToString());        
            TelCodeRead.GiTcdSss10             = Str.giGetNullValue   (fAdoRst.Fields["TcdSss10"].Value.ToString());        
            // From here the targets switch to TelCodeExRead, but the columns still come from the
            // same row, with the same prefix-to-helper pairing. Because both classes are filled in
            // one call, they describe the same row unless a read throws before this point.
            TelCodeExRead.GcTcdPsnNo           = Str.gcGetNullValue   (fAdoRst.Fields["TcdPsnNo"].Value.ToString());        
            TelCodeExRead.GsTcdPsnName         = Str.gsGetNullTrim    (fAdoRst.Fields["TcdPsnName"].Value.ToString());        
            TelCodeExRead.GcTcdBuru1No         = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru1No"].Value.ToString());        
            TelCodeExRead.GsTcdBuru1Name       = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBuru1Name"].Value.ToString());        
            TelCodeExRead.GcTcdBuru2No         = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru2No"].Value.ToString());        
            TelCodeExRead.GsTcdBuru2Name       = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBuru2Name"].Value.ToString());        
            TelCodeExRead.GcTcdBuru3No         = Str.gcGetNullValue   (fAdoRst.Fields["TcdBuru3No"].Value.ToString());        
            TelCodeExRead.GsTcdBuru3Name       = Str.gsGetNullTrim    (fAdoRst.Fields["TcdBuru3Name"].Value.ToString());        
            TelCodeExRead.GcTcdGrubNo          = Str.gcGetNullValue   (fAdoRst.Fields["TcdGrubNo"].Value.ToString());        
            TelCodeExRead.GsTcdGrubName        = Str.gsGetNullTrim    (fAdoRst.Fields["TcdGrubName"].Value.ToString());        
            TelCodeExRead.GcTcdJiyokNo         = Str.gcGetNullValue   (fAdoRst.Fields["TcdJiyokNo"].Value.ToString());        
            TelCodeExRead.GsTcdJiyokName       = Str.gsGetNullTrim    (fAdoRst.Fields["TcdJiyokName"].Value.ToString());        
            TelCodeExRead.GcTcdUpjongNo        = Str.gcGetNullValue   (fAdoRst.Fields["TcdUpjongNo"].Value.ToString());        
            TelCodeExRead.GsTcdUpjongName      = Str.gsGetNullTrim    (fAdoRst.Fields["TcdUpjongName"].Value.ToString());        
            TelCodeExRead.GcTcdKyolJeNo        = Str.gcGetNullValue   (fAdoRst.Fields["TcdKyolJeNo"].Value.ToString());        
            // After this last assignment both classes hold the whole row; nothing is returned, so
            // callers read the results from the static members.
            TelCodeExRead.GsTcdKyolJeName      = Str.gsGetNullTrim    (fAdoRst.Fields["TcdKyolJeName"].Value.ToString());                

        }
    }        
}
