/*
 * Builds SQL text that updates or deletes one PsnCode row from the values held in the static
 * PsnCodeWrite fields, and resets the static TrsCode holders to empty values. The two builders
 * share the static fStrSQL field. Each call overwrites it and returns it, so the caller must fill
 * PsnCodeWrite first and use the text before the next build. Gs fields pass through fsSqlText and
 * are wrapped in single quotes, while Gi and Gc fields are appended unquoted through their default
 * string conversion. gtTrsCode_Clear uses its iSel argument to choose which holders it resets.
 */
using System.Web;
using Npgsql;
using NpgsqlTypes;

namespace MS
{
    using System.Windows.Forms;

    partial class Cde
    {
        /// <summary>
        /// Prepares a value for use between single quotes in the SQL text by doubling every single
        /// quote, so the quote stays part of the data rather than ending the literal. A null input
        /// gives an empty string instead of throwing. For example, "O'Neil" becomes "O''Neil",
        /// which appears in the statement as 'O''Neil', while null and "" both give ''. Being
        /// private, it is reachable only from members of Cde.
        /// </summary>
        private static string fsSqlText(string sValue)
        {
            // The null test has to come before Replace, because calling Replace on a null
            // reference would throw. As a result, a null field is written as the empty literal ''
            // and never as SQL NULL, so the statement cannot tell an unset field from an empty
            // one.
            return (sValue == null) ? "" : sValue.Replace("'", "''");
        }
        /// <summary>
        /// Returns an UPDATE statement for the PsnCode row whose PcdKey and PcdNo equal the current
        /// PsnCodeWrite values. It reads the fields at the moment of the call and runs nothing
        /// against the database itself.
        /// </summary>
        public static string gsPsnCodeUpdate()
        {
            // Every column except the two key columns is assigned. PsnCodeWrite therefore has to
            // hold the whole record, not just the changed fields, or any field left unset
            // overwrites the stored value with '' or 0. In the quoted columns, the closing quote
            // of one value is the first character of the next literal. Adding or removing a column
            // means editing both neighbouring strings, or the quotes fall out of step. Unquoted
            // columns insert the Gi and Gc values as text directly, so their string form becomes
            // part of the SQL.
            fStrSQL = (" Update  PsnCode Set          PcdIdx="
                            + PsnCodeWrite.GiPcdIdx
                            + ",          PcdName='"
                            + fsSqlText(PsnCodeWrite.GsPcdName)
                            + "',          PcdHanja='"
                            + fsSqlText(PsnCodeWrite.GsPcdHanja)
                            + "',          PcdJumin='"
                            + fsSqlText(PsnCodeWrite.GsPcdJumin)
                            + "',          PcdJuminChk="
                            + PsnCodeWrite.GiPcdJuminChk
                            + ",          PcdEMail='"
                            + fsSqlText(PsnCodeWrite.GsPcdEMail)
                            + "',          PcdBirthSel='"
                            + fsSqlText(PsnCodeWrite.GsPcdBirthSel)
                            + "',          PcdBirth='"
                            + fsSqlText(PsnCodeWrite.GsPcdBirth)
                            + "',          PcdWife='"
                            + fsSqlText(PsnCodeWrite.GsPcdWife)
                            + "',          PcdWifeBirthSel='"
                            + fsSqlText(PsnCodeWrite.GsPcdWifeBirthSel)
                            + "',          PcdWifeBirth='"
                            + fsSqlText(PsnCodeWrite.GsPcdWifeBirth)
                            + "',          PcdMarryDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdMarryDate)
                            + "',          PcdComp='"
                            + fsSqlText(PsnCodeWrite.GsPcdComp)
                            + "',          PcdBuSeo='"
                            + fsSqlText(PsnCodeWrite.GsPcdBuSeo)
                            + "',          PcdJickCheck='"
                            + fsSqlText(PsnCodeWrite.GsPcdJickCheck)
                            + "',          PcdPost='"
                            + fsSqlText(PsnCodeWrite.GsPcdPost)
                            + "',          PcdJuso1='"
                            + fsSqlText(PsnCodeWrite.GsPcdJuso1)
                            + "',          PcdJuso2='"
                            + fsSqlText(PsnCodeWrite.GsPcdJuso2)
                            + "',          PcdOrgJuso='"
                            + fsSqlText(PsnCodeWrite.GsPcdOrgJuso)
                            + "',          PcdTele1='"
                            + fsSqlText(PsnCodeWrite.GsPcdTele1)
                            + "',          PcdTele2='"
                            + fsSqlText(PsnCodeWrite.GsPcdTele2)
                            + "',          PcdHp='"
                            + fsSqlText(PsnCodeWrite.GsPcdHp)
                            + "',          PcdYComp='"
                            + fsSqlText(PsnCodeWrite.GsPcdYComp)
                            + "',          PcdHakRyuk='"
                            + fsSqlText(PsnCodeWrite.GsPcdHakRyuk)
                            + "',          PcdJunGong='"
                            + fsSqlText(PsnCodeWrite.GsPcdJunGong)
                            + "',          PcdMyonHo='"
                            + fsSqlText(PsnCodeWrite.GsPcdMyonHo)
                            + "',          PcdBlood='"
                            + fsSqlText(PsnCodeWrite.GsPcdBlood)
                            + "',          PcdLive='"
                            + fsSqlText(PsnCodeWrite.GsPcdLive)
                            + "',          PcdFamily="
                            + PsnCodeWrite.GiPcdFamily
                            + ",          PcdCarNumber='"
                            + fsSqlText(PsnCodeWrite.GsPcdCarNumber)
                            + "',          PcdSangCha="
                            + PsnCodeWrite.GiPcdSangCha
                            + ",          PcdBank='"
                            + fsSqlText(PsnCodeWrite.GsPcdBank)
                            + "',          PcdBankNo='"
                            + fsSqlText(PsnCodeWrite.GsPcdBankNo)
                            + "',          PcdBankPsn='"
                            + fsSqlText(PsnCodeWrite.GsPcdBankPsn)
                            + "',          PcdSel1="
                            + PsnCodeWrite.GiPcdSel1
                            + ",          PcdSel2="
                            + PsnCodeWrite.GiPcdSel2
                            + ",          PcdSel3="
                            + PsnCodeWrite.GiPcdSel3
                            + ",          PcdDegree="
                            + PsnCodeWrite.GiPcdDegree
                            + ",          PcdUpMooKey="
                            + PsnCodeWrite.GcPcdUpMooKey
                            + ",          PcdBuSeoKey="
                            + PsnCodeWrite.GcPcdBuSeoKey
                            + ",          PcdJikChKey="
                            + PsnCodeWrite.GcPcdJikChKey
                            + ",          PcdGrubKey="
                            + PsnCodeWrite.GcPcdGrubKey
                            + ",          PcdBuru1Key="
                            + PsnCodeWrite.GcPcdBuru1Key
                            + ",          PcdBuru2Key="
                            + PsnCodeWrite.GcPcdBuru2Key
                            + ",          PcdBuru3Key="
                            + PsnCodeWrite.GcPcdBuru3Key
                            + ",          PcdSpecial="
                            + PsnCodeWrite.GiPcdSpecial
                            + ",          PcdHelpSelect="
                            + PsnCodeWrite.GiPcdHelpSelect
                            + ",          PcdStDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdStDate)
                            + "',          PcdEdDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdEdDate)
                            + "',          PcdOutBigo='"
                            + fsSqlText(PsnCodeWrite.GsPcdOutBigo)
                            + "',          PcdInDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdInDate)
                            + "',          PcdUpDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdUpDate)
                            + "',          PcdBigo1='"
                            + fsSqlText(PsnCodeWrite.GsPcdBigo1)
                            + "',          PcdBigo2='"
                            + fsSqlText(PsnCodeWrite.GsPcdBigo2)
                            + "',          PcdStatus="
                            + PsnCodeWrite.GiPcdStatus
                            + ",          PcdColor="
                            + PsnCodeWrite.GiPcdColor
                            + ",          PcdWrtID='"
                            + fsSqlText(PsnCodeWrite.GsPcdWrtID)
                            + "',          PcdWrtDate='"
                            + fsSqlText(PsnCodeWrite.GsPcdWrtDate)
                            + "',          PcdWrtTime='"
                            + fsSqlText(PsnCodeWrite.GsPcdWrtTime)
                            + "',          PcdWrtCom="
                            + PsnCodeWrite.GiPcdWrtCom
                            + ",          PcdWrtLog="
                            + PsnCodeWrite.GiPcdWrtLog
                            + ",          PcdWrtPsn='"
                            + fsSqlText(PsnCodeWrite.GsPcdWrtPsn)
                            + "',          PcdSss1="
                            + PsnCodeWrite.GiPcdSss1
                            + ",          PcdSss2="
                            + PsnCodeWrite.GiPcdSss2
                            + ",          PcdSss3="
                            + PsnCodeWrite.GiPcdSss3
                            + ",          PcdSss4="
                            + PsnCodeWrite.GiPcdSss4
                            + ",          PcdSss5="
                            + PsnCodeWrite.GiPcdSss5
                            + ",          PcdSss6="
                            + PsnCodeWrite.GiPcdSss6
                            + ",          PcdSss7="
                            + PsnCodeWrite.GiPcdSss7
                            + ",          PcdSss8="
                            + PsnCodeWrite.GiPcdSss8
                            + ",          PcdSss9="
                            + PsnCodeWrite.GiPcdSss9
                            + ",          PcdSss10="
                            + PsnCodeWrite.GiPcdSss10
                            + "  Where   PcdKey="
                            + PsnCodeWrite.GcPcdKey
                            + "    And   PcdNo="
                            + PsnCodeWrite.GcPcdNo
                            + " ");
            // If GcPcdKey is 5 and GcPcdNo is 12, the statement ends in "Where   PcdKey=5    And
            // PcdNo=12 ", so only rows with that pair are changed. If no row has that pair, the
            // update changes nothing. The text also stays in fStrSQL until the next builder call
            // replaces it.
            return fStrSQL;
        }
        /// <summary>
        /// Returns a DELETE statement for the PsnCode rows that match PsnCodeWrite.GcPcdKey and
        /// GcPcdNo. Only those two fields are read, so the rest of PsnCodeWrite has no effect on
        /// the result.
        /// </summary>
        public static string gsPsnCodeDelete()
        {
            // The WHERE clause is built the same way as in gsPsnCodeUpdate, so an update and a
            // delete built from the same PsnCodeWrite key values target the same row. Both values
            // are appended unquoted. For example, key 5 and number 12 give "Where   PcdKey=5
            // And   PcdNo=12 ".
            fStrSQL = (" Delete   from    PsnCode  Where   PcdKey="
                            + PsnCodeWrite.GcPcdKey
                            + "    And   PcdNo="
                            + PsnCodeWrite.GcPcdNo
                            + " ");
            // This overwrites fStrSQL just as the update builder does. A string returned earlier
            // by gsPsnCodeUpdate is still held by whoever received it, since strings are
            // immutable, but fStrSQL itself now holds only the delete text.
            return fStrSQL;
        }
        //--------------- 거래처등록 / 수주등록,수금등록 등에서 사용 -----------------
        public static void gtTrsCode_Clear(int iSel)
        {
            //===========
            if ((iSel == 0) || (iSel == 1))
            {
                // Reached when iSel is 0 or 1. It resets every TrsCodeRead field and then the
                // TrsCodeExRead fields: Gi and Gc fields become 0 and Gs fields become "". With
                // iSel 1 only these read holders change and TrsCodeWrite keeps its values. With
                // iSel 0 the second block below runs as well. Any other value, such as 3 or -1,
                // matches neither condition and the call changes nothing.
                TrsCodeRead.GcTcdKey = 0;              /* PgmTrsCode */
                TrsCodeRead.GiTcdIO = 0;               /* PgmTrsCode */
                TrsCodeRead.GcTcdNo = 0;               /* PgmTrsCode */
                TrsCodeRead.GiTcdIdx = 0;              /* PgmTrsCode */
                // Text fields are reset to "" rather than null, so later concatenation or string
                // calls on them see an empty value instead of a null reference.
                TrsCodeRead.GsTcdName = "";            /* PgmTrsCode */
                TrsCodeRead.GsTcdPsn = "";             /* PgmTrsCode */
                TrsCodeRead.GsTcdHanja = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdJumin = "";           /* PgmTrsCode */
                TrsCodeRead.GiTcdJuminChk = 0;         /* PgmTrsCode */
                TrsCodeRead.GsTcdDepyo = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdHomePage = "";        /* PgmTrsCode */
                TrsCodeRead.GsTcdEMail = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdUpJong = "";          /* PgmTrsCode */
                // Gs fields get "" and Gi and Gc fields get 0 throughout both blocks. The literal
                // 0 converts implicitly to any numeric field type, so these lines compile
                // whichever numeric type each field has.
                TrsCodeRead.GiTcdTax = 0;              /* PgmTrsCode */
                TrsCodeRead.GsTcdBirthSel = "";        /* PgmTrsCode */
                TrsCodeRead.GsTcdBirth = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdSaupNo = "";          /* PgmTrsCode */
                TrsCodeRead.GiTcdSaupNoChk = 0;        /* PgmTrsCode */
                TrsCodeRead.GsTcdSaupNo2 = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdBeopInNo = "";        /* PgmTrsCode */
                TrsCodeRead.GsTcdUpTae = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdJongMok = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdPost = "";            /* PgmTrsCode */
                TrsCodeRead.GsTcdJuso1 = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdJuso2 = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdTele1 = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdTele2 = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdHp = "";              /* PgmTrsCode */
                TrsCodeRead.GsTcdFax = "";             /* PgmTrsCode */
                TrsCodeRead.GsTcdHPost = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdHJuso1 = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdHJuso2 = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdHTele1 = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdHTele2 = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdDamDang = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdDamTele = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdCompNo = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdNhpNo = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdChpNo = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdShpNo = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdJangBi = "";          /* PgmTrsCode */
                TrsCodeRead.GiTcdMisuLockSel = 0;      /* PgmTrsCode */
                TrsCodeRead.GcTcdMisuLock = 0;         /* PgmTrsCode */
                TrsCodeRead.GcTcdPrisKey = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdKyolJeKey = 0;        /* PgmTrsCode */
                TrsCodeRead.GsTcdBank = "";            /* PgmTrsCode */
                TrsCodeRead.GsTcdBankNo = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdBankPsn = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdKyolSel = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdJangRyo = "";         /* PgmTrsCode */
                TrsCodeRead.GcTcdJangRyoGum = 0;       /* PgmTrsCode */
                TrsCodeRead.GcTcdJangRyoPay = 0;       /* PgmTrsCode */
                TrsCodeRead.GiTcdSugumDay = 0;         /* PgmTrsCode */
                TrsCodeRead.GiTcdSugumDcGbn = 0;       /* PgmTrsCode */
                TrsCodeRead.GcTcdSugumDc = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdSugumSuRat = 0;       /* PgmTrsCode */
                TrsCodeRead.GcTcdSugumDcRat = 0;       /* PgmTrsCode */
                TrsCodeRead.GiTcdSugumDcNot = 0;       /* PgmTrsCode */
                TrsCodeRead.GcTcdMipRat1 = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdMipRat2 = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdMchRat1 = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdMchRat2 = 0;          /* PgmTrsCode */
                TrsCodeRead.GiTcdSel1 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSel2 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSel3 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdDegree = 0;           /* PgmTrsCode */
                TrsCodeRead.GcTcdPanme = 0;            /* PgmTrsCode */
                TrsCodeRead.GiTcdJegoNot = 0;          /* PgmTrsCode */
                TrsCodeRead.GiTcdTaxNot = 0;           /* PgmTrsCode */
                TrsCodeRead.GiTcdDcNot = 0;            /* PgmTrsCode */
                TrsCodeRead.GiTcdLabelNot = 0;         /* PgmTrsCode */
                TrsCodeRead.GiTcdJaTa = 0;             /* PgmTrsCode */
                // TrsCodeExRead has Buru1, Buru2, Buru3, Grub, Jiyok, Upjong and KyolJe entries
                // whose names share parts with the Key fields reset here. All of them are cleared
                // within this same block, so one side is never reset without the other.
                TrsCodeRead.GcTcdPsnKey = 0;           /* PgmTrsCode */
                TrsCodeRead.GcTcdGrubKey = 0;          /* PgmTrsCode */
                TrsCodeRead.GcTcdJiyokKey = 0;         /* PgmTrsCode */
                TrsCodeRead.GcTcdUpjongKey = 0;        /* PgmTrsCode */
                TrsCodeRead.GcTcdBonusKey = 0;         /* PgmTrsCode */
                TrsCodeRead.GcTcdBuru1Key = 0;         /* PgmTrsCode */
                TrsCodeRead.GcTcdBuru2Key = 0;         /* PgmTrsCode */
                TrsCodeRead.GcTcdBuru3Key = 0;         /* PgmTrsCode */
                TrsCodeRead.GiTcdSelDegree = 0;        /* PgmTrsCode */
                TrsCodeRead.GiTcdSelPrice = 0;         /* PgmTrsCode */
                TrsCodeRead.GiTcdSpecial = 0;          /* PgmTrsCode */
                TrsCodeRead.GiTcdHelpSelect = 0;       /* PgmTrsCode */
                TrsCodeRead.GiTcdPanMipSel = 0;        /* PgmTrsCode */
                TrsCodeRead.GcTcdPanMipRat1 = 0;       /* PgmTrsCode */
                TrsCodeRead.GcTcdPanMipRat2 = 0;       /* PgmTrsCode */
                // The date and time fields here are strings, so clearing them gives "" rather than
                // any date value. Nothing in this method checks or sets a date format.
                TrsCodeRead.GsTcdStDate = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdEdDate = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdFirst = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdLast = "";            /* PgmTrsCode */
                TrsCodeRead.GsTcdInDate = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdUpDate = "";          /* PgmTrsCode */
                TrsCodeRead.GsTcdBigo1 = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdBigo2 = "";           /* PgmTrsCode */
                TrsCodeRead.GiTcdStatus = 0;           /* PgmTrsCode */
                TrsCodeRead.GiTcdColor = 0;            /* PgmTrsCode */
                TrsCodeRead.GsTcdWrtID = "";           /* PgmTrsCode */
                TrsCodeRead.GsTcdWrtDate = "";         /* PgmTrsCode */
                TrsCodeRead.GsTcdWrtTime = "";         /* PgmTrsCode */
                TrsCodeRead.GiTcdWrtCom = 0;           /* PgmTrsCode */
                TrsCodeRead.GiTcdWrtLog = 0;           /* PgmTrsCode */
                TrsCodeRead.GsTcdWrtPsn = "";          /* PgmTrsCode */
                // The ten Sss fields are cleared like the rest. Each line writes a different
                // field, so the order of the assignments within the block does not affect the
                // outcome.
                TrsCodeRead.GiTcdSss1 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss2 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss3 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss4 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss5 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss6 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss7 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss8 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss9 = 0;             /* PgmTrsCode */
                TrsCodeRead.GiTcdSss10 = 0;            /* PgmTrsCode */

                // TrsCodeExRead is reset only on the iSel 0 or 1 path. The second block has no
                // counterpart for it, so a call with iSel 2 leaves TrsCodeExRead holding whatever
                // it had before.
                TrsCodeExRead.GcTcdPsnNo = 0;          /* PgmTrsCode */
                TrsCodeExRead.GsTcdPsnName = "";       /* PgmTrsCode */
                TrsCodeExRead.GcTcdBuru1No = 0;        /* PgmTrsCode */
                TrsCodeExRead.GsTcdBuru1Name = "";     /* PgmTrsCode */
                TrsCodeExRead.GcTcdBuru2No = 0;        /* PgmTrsCode */
                TrsCodeExRead.GsTcdBuru2Name = "";     /* PgmTrsCode */
                TrsCodeExRead.GcTcdBuru3No = 0;        /* PgmTrsCode */
                TrsCodeExRead.GsTcdBuru3Name = "";     /* PgmTrsCode */
                TrsCodeExRead.GcTcdGrubNo = 0;         /* PgmTrsCode */
                TrsCodeExRead.GsTcdGrubName = "";      /* PgmTrsCode */
                TrsCodeExRead.GcTcdJiyokNo = 0;        /* PgmTrsCode */
                TrsCodeExRead.GsTcdJiyokName = "";     /* PgmTrsCode */
                TrsCodeExRead.GcTcdUpjongNo = 0;       /* PgmTrsCode */
                TrsCodeExRead.GsTcdUpjongName = "";    /* PgmTrsCode */
                TrsCodeExRead.GcTcdKyolJeNo = 0;       /* PgmTrsCode */
                // After this line the read side holds only zeros and empty strings. With iSel 1
                // the method then skips the second block, because its condition fails, and
                // returns.
                TrsCodeExRead.GsTcdKyolJeName = "";    /* PgmTrsCode */
            }
            //===========
            if ((iSel == 0) || (iSel == 2))
            {
                // Reached when iSel is 0 or 2. It resets TrsCodeWrite with the same field names
                // and the same values as the TrsCodeRead block above. The two blocks are separate
                // ifs rather than an else-if, which is why iSel 0 runs both, first the read side
                // and then the write side. A field added to one holder needs its reset added here
                // and above by hand, or it keeps its old value across clears.
                TrsCodeWrite.GcTcdKey = 0;              /* PgmTrsCode */
                TrsCodeWrite.GiTcdIO = 0;               /* PgmTrsCode */
                TrsCodeWrite.GcTcdNo = 0;               /* PgmTrsCode */
                TrsCodeWrite.GiTcdIdx = 0;              /* PgmTrsCode */
                // As on the read side, text fields get "" so that any later use of them sees an
                // empty string rather than null.
                TrsCodeWrite.GsTcdName = "";            /* PgmTrsCode */
                TrsCodeWrite.GsTcdPsn = "";             /* PgmTrsCode */
                TrsCodeWrite.GsTcdHanja = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdJumin = "";           /* PgmTrsCode */
                TrsCodeWrite.GiTcdJuminChk = 0;         /* PgmTrsCode */
                TrsCodeWrite.GsTcdDepyo = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdHomePage = "";        /* PgmTrsCode */
                TrsCodeWrite.GsTcdEMail = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdUpJong = "";          /* PgmTrsCode */
                TrsCodeWrite.GiTcdTax = 0;              /* PgmTrsCode */
                TrsCodeWrite.GsTcdBirthSel = "";        /* PgmTrsCode */
                TrsCodeWrite.GsTcdBirth = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdSaupNo = "";          /* PgmTrsCode */
                TrsCodeWrite.GiTcdSaupNoChk = 0;        /* PgmTrsCode */
                TrsCodeWrite.GsTcdSaupNo2 = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdBeopInNo = "";        /* PgmTrsCode */
                TrsCodeWrite.GsTcdUpTae = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdJongMok = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdPost = "";            /* PgmTrsCode */
                TrsCodeWrite.GsTcdJuso1 = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdJuso2 = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdTele1 = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdTele2 = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdHp = "";              /* PgmTrsCode */
                TrsCodeWrite.GsTcdFax = "";             /* PgmTrsCode */
                TrsCodeWrite.GsTcdHPost = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdHJuso1 = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdHJuso2 = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdHTele1 = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdHTele2 = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdDamDang = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdDamTele = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdCompNo = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdNhpNo = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdChpNo = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdShpNo = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdJangBi = "";          /* PgmTrsCode */
                TrsCodeWrite.GiTcdMisuLockSel = 0;      /* PgmTrsCode */
                TrsCodeWrite.GcTcdMisuLock = 0;         /* PgmTrsCode */
                TrsCodeWrite.GcTcdPrisKey = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdKyolJeKey = 0;        /* PgmTrsCode */
                TrsCodeWrite.GsTcdBank = "";            /* PgmTrsCode */
                TrsCodeWrite.GsTcdBankNo = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdBankPsn = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdKyolSel = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdJangRyo = "";         /* PgmTrsCode */
                TrsCodeWrite.GcTcdJangRyoGum = 0;       /* PgmTrsCode */
                TrsCodeWrite.GcTcdJangRyoPay = 0;       /* PgmTrsCode */
                TrsCodeWrite.GiTcdSugumDay = 0;         /* PgmTrsCode */
                TrsCodeWrite.GiTcdSugumDcGbn = 0;       /* PgmTrsCode */
                TrsCodeWrite.GcTcdSugumDc = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdSugumSuRat = 0;       /* PgmTrsCode */
                TrsCodeWrite.GcTcdSugumDcRat = 0;       /* PgmTrsCode */
                TrsCodeWrite.GiTcdSugumDcNot = 0;       /* PgmTrsCode */
                TrsCodeWrite.GcTcdMipRat1 = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdMipRat2 = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdMchRat1 = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdMchRat2 = 0;          /* PgmTrsCode */
                TrsCodeWrite.GiTcdSel1 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSel2 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSel3 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdDegree = 0;           /* PgmTrsCode */
                TrsCodeWrite.GcTcdPanme = 0;            /* PgmTrsCode */
                TrsCodeWrite.GiTcdJegoNot = 0;          /* PgmTrsCode */
                TrsCodeWrite.GiTcdTaxNot = 0;           /* PgmTrsCode */
                TrsCodeWrite.GiTcdDcNot = 0;            /* PgmTrsCode */
                TrsCodeWrite.GiTcdLabelNot = 0;         /* PgmTrsCode */
                TrsCodeWrite.GiTcdJaTa = 0;             /* PgmTrsCode */
                TrsCodeWrite.GcTcdPsnKey = 0;           /* PgmTrsCode */
                TrsCodeWrite.GcTcdGrubKey = 0;          /* PgmTrsCode */
                TrsCodeWrite.GcTcdJiyokKey = 0;         /* PgmTrsCode */
                TrsCodeWrite.GcTcdUpjongKey = 0;        /* PgmTrsCode */
                TrsCodeWrite.GcTcdBonusKey = 0;         /* PgmTrsCode */
                TrsCodeWrite.GcTcdBuru1Key = 0;         /* PgmTrsCode */
                TrsCodeWrite.GcTcdBuru2Key = 0;         /* PgmTrsCode */
                TrsCodeWrite.GcTcdBuru3Key = 0;         /* PgmTrsCode */
                TrsCodeWrite.GiTcdSelDegree = 0;        /* PgmTrsCode */
                TrsCodeWrite.GiTcdSelPrice = 0;         /* PgmTrsCode */
                TrsCodeWrite.GiTcdSpecial = 0;          /* PgmTrsCode */
                TrsCodeWrite.GiTcdHelpSelect = 0;       /* PgmTrsCode */
                TrsCodeWrite.GiTcdPanMipSel = 0;        /* PgmTrsCode */
                TrsCodeWrite.GcTcdPanMipRat1 = 0;       /* PgmTrsCode */
                TrsCodeWrite.GcTcdPanMipRat2 = 0;       /* PgmTrsCode */
                // The date fields on the write side are cleared to "" as well. This matches how
                // the PsnCode builder writes dates, as quoted text through fsSqlText, where ""
                // becomes ''.
                TrsCodeWrite.GsTcdStDate = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdEdDate = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdFirst = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdLast = "";            /* PgmTrsCode */
                TrsCodeWrite.GsTcdInDate = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdUpDate = "";          /* PgmTrsCode */
                TrsCodeWrite.GsTcdBigo1 = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdBigo2 = "";           /* PgmTrsCode */
                TrsCodeWrite.GiTcdStatus = 0;           /* PgmTrsCode */
                TrsCodeWrite.GiTcdColor = 0;            /* PgmTrsCode */
                TrsCodeWrite.GsTcdWrtID = "";           /* PgmTrsCode */
                TrsCodeWrite.GsTcdWrtDate = "";         /* PgmTrsCode */
                TrsCodeWrite.GsTcdWrtTime = "";         /* PgmTrsCode */
                TrsCodeWrite.GiTcdWrtCom = 0;           /* PgmTrsCode */
                TrsCodeWrite.GiTcdWrtLog = 0;           /* PgmTrsCode */
                TrsCodeWrite.GsTcdWrtPsn = "";          /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss1 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss2 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss3 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss4 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss5 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss6 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss7 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss8 = 0;             /* PgmTrsCode */
                TrsCodeWrite.GiTcdSss9 = 0;             /* PgmTrsCode */
                // This is the last reset on the write side. The method returns no value, so its
                // only effect is the set of field values assigned in the blocks that iSel
                // selected.
                TrsCodeWrite.GiTcdSss10 = 0;            /* PgmTrsCode */
            }
        }
    }
}
