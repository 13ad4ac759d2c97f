/*
 * Declares thirteen record structs nested in the partial class Cde, each made only of public
 * fields with no constructors, methods or checks. Because they are value types, assigning one,
 * passing it by value or reading it through a List indexer copies every field, so a change made to
 * that copy never reaches the stored original; array elements and ref parameters can be changed in
 * place. A default instance holds 0 in every Int32 and Decimal field and null in every String
 * field. Code outside Cde names them through it, as in Cde.TSleDate.
 */
using System;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Dates are held as Strings with no format enforced, so any comparison of GsSldStDate and
        /// GsSldEdDate works on text and matches date order only if every caller writes one
        /// fixed-width layout. In a new instance both are null, so readers must allow for null
        /// before calling string members on them.
        /// </summary>
        public struct TSleDate
        {
            public Int32 GiSldNo;
            public Int32 GiSldSaleSel;
            public String GsSldStDate;
            public String GsSldEdDate;
            public Int32 GiSldYoil;
            public Int32 GiSldSaleGbn1;
            public Int32 GiSldSaleGbn2;
            /// <summary>
            /// The six Wrt fields here (ID, Date, Time, Com, Log, Psn) have the same names and
            /// types as the Wrt groups in TSlhCode, TTrsCode, TTrsPris and TWrtLock, so that group
            /// can be copied between these records one field to one field: Com and Log are Int32,
            /// the other four String.
            /// </summary>
            public String GsSldWrtID;
            public String GsSldWrtDate;
            public String GsSldWrtTime;
            public Int32 GiSldWrtCom;
            public Int32 GiSldWrtLog;
            public String GsSldWrtPsn;
            public Int32 GiSldSss1;
            public Int32 GiSldSss2;
            public Int32 GiSldSss3;
            public Int32 GiSldSss4;
            public Int32 GiSldSss5;
        };

        /// <summary>
        /// Amount, price and discount fields are Decimal, so base-ten sums stay exact (0.1m + 0.2m
        /// equals 0.3m), and arithmetic that runs past Decimal's range throws OverflowException
        /// instead of wrapping around.
        /// </summary>
        public struct TSleGods
        {
            public Decimal GcSlgKey;
            public Int32 GiSlgIdx;
            public Decimal GcSlgGdsKey;
            public Int32 GiSlgOnOff;
            public Decimal GcSlgTotAmount;
            public Decimal GcSlgMjgAmount;
            public Decimal GcSlgAmount;
            public Int32 GiSlgSelt;
            public Decimal GcSlgPanme;
            public Decimal GcSlgDc;
            public Decimal GcSlgDcHab;
            public Decimal GcSlgDcMax;
            public Decimal GcSlgPackSu;
            public Decimal GcSlgPackPanme;
            public Int32 GiSlgSss1;
            public Int32 GiSlgSss2;
            public Int32 GiSlgSss3;
            public Int32 GiSlgSss4;
            public Int32 GiSlgSss5;
        };

        /// <summary>
        /// Int32 arithmetic on the flag and index fields here is unchecked unless the build or a
        /// checked block turns checking on, so Int32.MaxValue + 1 becomes Int32.MinValue, while the
        /// Decimal fields throw on overflow.
        /// </summary>
        public struct TSleStat
        {
            public Decimal GcSltKey;
            public Int32 GiSltIO;
            public Decimal GcSltKey2;
            public Int32 GiSltIdx;
            public Decimal GcSltAmount;
            public Decimal GcSltPoint;
            public Int32 GiSltApps;
            public Int32 GiSltWrtIdx;
            public String GsSltWrtDate;
            public Int32 GiSltWrtChit;
            public Int32 GiSltCommit;
            public Int32 GiSltChk;
            public Int32 GiSltJunsong;
            public Int32 GiSltOnLineChk;
            public Int32 GiSltSss1;
            public Int32 GiSltSss2;
            public Int32 GiSltSss3;
            public Int32 GiSltSss4;
            public Int32 GiSltSss5;
        };

        /// <summary>
        /// Equals, inherited from ValueType, compares every field of this struct, so two instances
        /// with the same GcSlhKey but a different GsSlhWrtTime are not equal; compare the key
        /// fields directly when only the key matters.
        /// </summary>
        public struct TSlhCode
        {
            /// <summary>
            /// A default instance has GcSlhKey equal to 0m, so a key of 0 cannot be told apart from
            /// a key that was never assigned.
            /// </summary>
            public Decimal GcSlhKey;
            public String GsSlhDate;
            public Decimal GcSlhNos;
            public String GsSlhName;
            public String GsSlhBigo;
            public Int32 GiSlhOnOff;
            public Int32 GiSlhPNot;
            public String GsSlhStDate;
            public String GsSlhEdDate;
            public String GsSlhInpDate;
            public String GsSlhInpTime;
            public String GsSlhWrtID;
            public String GsSlhWrtDate;
            public String GsSlhWrtTime;
            public Int32 GiSlhWrtCom;
            public Int32 GiSlhWrtLog;
            public String GsSlhWrtPsn;
            public Int32 GiSlhSss1;
            public Int32 GiSlhSss2;
            public Int32 GiSlhSss3;
            public Int32 GiSlhSss4;
            public Int32 GiSlhSss5;
            public Int32 GiSlhSss6;
            public Int32 GiSlhSss7;
            public Int32 GiSlhSss8;
            public Int32 GiSlhSss9;
            public Int32 GiSlhSss10;
        };

        public struct TSlhGods
        {
            public Decimal GcShgKey;
            public String GsShgBarcode;
            /// <summary>
            /// GcShgGdsKey has the same Decimal type as GcSlgGdsKey, GcTgoGdsKey and GcTpsGdsKey,
            /// so values pass between these records by plain assignment with no conversion.
            /// </summary>
            public Decimal GcShgGdsKey;
            public Int32 GiShgOnOff;
            public Decimal GcShgDcHab;
            public Int32 GiShgSss1;
            public Int32 GiShgSss2;
            public Int32 GiShgSss3;
            public Int32 GiShgSss4;
            public Int32 GiShgSss5;
        };

        public struct TTexList
        {
            public Decimal GcTexKey;
            public Int32 GiTexIdx;
            /// <summary>
            /// GcTexIO is Decimal while the IO fields of TSleStat, TTrsCode, TTrsGods and TTwkList
            /// are Int32. Int32 converts to Decimal implicitly, but going the other way needs a
            /// cast, which truncates toward zero ((Int32)2.7m gives 2) and throws OverflowException
            /// outside the Int32 range.
            /// </summary>
            public Decimal GcTexIO;
            public String GsTexName;
            public String GsTexTele;
            public String GsTexBigo;
            public String GsTexWrtDate;
            public String GsTexWrtTime;
            public Int32 GiTexSss1;
            public Int32 GiTexSss2;
            public Int32 GiTexSss3;
            public Int32 GiTexSss4;
            public Int32 GiTexSss5;
            public Int32 GiTexSss6;
            public Int32 GiTexSss7;
            public Int32 GiTexSss8;
            public Int32 GiTexSss9;
            public Int32 GiTexSss10;
        };

        /// <summary>
        /// Text1 to Text5 are five separate String fields rather than an array, so any code that
        /// handles them in a loop has to name each field on its own.
        /// </summary>
        public struct TTpfList
        {
            /// <summary>
            /// GcTpfTrsKey, like GcTgoTrsKey, GcTpsTrsKey and GcTwkTrsKey, is Decimal, the same
            /// type as GcTcdKey in TTrsCode, so it can hold that value without conversion.
            /// </summary>
            public Decimal GcTpfTrsKey;
            public Int32 GiTpfSeq;
            public Int32 GiTpfIdx;
            public Int32 GiTpfSelt;
            public String GsTpfTitle;
            public String GsTpfText1;
            public String GsTpfText2;
            public String GsTpfText3;
            public String GsTpfText4;
            public String GsTpfText5;
            public String GsTpfWrtID;
            public String GsTpfWrtDate;
            public String GsTpfWrtTime;
            public Int32 GiTpfSss1;
            public Int32 GiTpfSss2;
            public Int32 GiTpfSss3;
            public Int32 GiTpfSss4;
            public Int32 GiTpfSss5;
            public Int32 GiTpfSss6;
            public Int32 GiTpfSss7;
            public Int32 GiTpfSss8;
            public Int32 GiTpfSss9;
            public Int32 GiTpfSss10;
        };

        /// <summary>
        /// With 113 fields this is the largest struct here, and every assignment or by-value
        /// parameter copies all of them; passing it with ref or in avoids the copy, and only ref
        /// lets the callee change the caller's instance.
        /// </summary>
        public struct TTrsCode
        {
            public Decimal GcTcdKey;
            public Int32 GiTcdIO;
            public Decimal GcTcdNo;
            public Int32 GiTcdIdx;
            public String GsTcdName;
            public String GsTcdPsn;
            public String GsTcdHanja;
            public String GsTcdJumin;
            public Int32 GiTcdJuminChk;
            public String GsTcdDepyo;
            public String GsTcdHomePage;
            public String GsTcdEMail;
            public String GsTcdUpJong;
            public Int32 GiTcdTax;
            public String GsTcdBirthSel;
            public String GsTcdBirth;
            public String GsTcdSaupNo;
            public Int32 GiTcdSaupNoChk;
            public String GsTcdSaupNo2;
            public String GsTcdBeopInNo;
            public String GsTcdUpTae;
            public String GsTcdJongMok;
            public String GsTcdPost;
            public String GsTcdJuso1;
            public String GsTcdJuso2;
            public String GsTcdTele1;
            public String GsTcdTele2;
            public String GsTcdHp;
            public String GsTcdFax;
            public String GsTcdHPost;
            public String GsTcdHJuso1;
            public String GsTcdHJuso2;
            public String GsTcdHTele1;
            public String GsTcdHTele2;
            public String GsTcdDamDang;
            public String GsTcdDamTele;
            public String GsTcdCompNo;
            public String GsTcdNhpNo;
            public String GsTcdChpNo;
            public String GsTcdShpNo;
            public String GsTcdJangBi;
            public Int32 GiTcdMisuLockSel;
            public Decimal GcTcdMisuLock;
            public Decimal GcTcdPrisKey;
            public Decimal GcTcdKyolJeKey;
            public String GsTcdBank;
            public String GsTcdBankNo;
            public String GsTcdBankPsn;
            public String GsTcdKyolSel;
            public String GsTcdJangRyo;
            public Decimal GcTcdJangRyoGum;
            public Decimal GcTcdJangRyoPay;
            public Int32 GiTcdSugumDay;
            public Int32 GiTcdSugumDcGbn;
            public Decimal GcTcdSugumDc;
            public Decimal GcTcdSugumSuRat;
            public Decimal GcTcdSugumDcRat;
            public Int32 GiTcdSugumDcNot;
            public Decimal GcTcdMipRat1;
            public Decimal GcTcdMipRat2;
            public Decimal GcTcdMchRat1;
            public Decimal GcTcdMchRat2;
            public Int32 GiTcdSel1;
            public Int32 GiTcdSel2;
            public Int32 GiTcdSel3;
            public Int32 GiTcdDegree;
            public Decimal GcTcdPanme;
            public Int32 GiTcdJegoNot;
            public Int32 GiTcdTaxNot;
            public Int32 GiTcdDcNot;
            public Int32 GiTcdLabelNot;
            public Int32 GiTcdJaTa;
            public Decimal GcTcdPsnKey;
            public Decimal GcTcdGrubKey;
            public Decimal GcTcdJiyokKey;
            public Decimal GcTcdUpjongKey;
            public Decimal GcTcdBonusKey;
            public Decimal GcTcdBuru1Key;
            public Decimal GcTcdBuru2Key;
            public Decimal GcTcdBuru3Key;
            public Int32 GiTcdSelDegree;
            public Int32 GiTcdSelPrice;
            public Int32 GiTcdSpecial;
            public Int32 GiTcdHelpSelect;
            public Int32 GiTcdPanMipSel;
            public Decimal GcTcdPanMipRat1;
            public Decimal GcTcdPanMipRat2;
            public String GsTcdStDate;
            public String GsTcdEdDate;
            public String GsTcdFirst;
            public String GsTcdLast;
            public String GsTcdInDate;
            public String GsTcdUpDate;
            public String GsTcdBigo1;
            public String GsTcdBigo2;
            public Int32 GiTcdStatus;
            public Int32 GiTcdColor;
            public String GsTcdWrtID;
            public String GsTcdWrtDate;
            public String GsTcdWrtTime;
            public Int32 GiTcdWrtCom;
            public Int32 GiTcdWrtLog;
            public String GsTcdWrtPsn;
            public Int32 GiTcdSss1;
            public Int32 GiTcdSss2;
            public Int32 GiTcdSss3;
            public Int32 GiTcdSss4;
            public Int32 GiTcdSss5;
            public Int32 GiTcdSss6;
            public Int32 GiTcdSss7;
            public Int32 GiTcdSss8;
            public Int32 GiTcdSss9;
            public Int32 GiTcdSss10;
        };

        /// <summary>
        /// Holds eight Decimal and String pairs, each sharing a stem with a Key field of TTrsCode
        /// (Psn, Buru1, Buru2, Buru3, Grub, Jiyok, Upjong, KyolJe). It has no key of its own, so
        /// nothing in the struct ties an instance to any particular TTrsCode; callers have to keep
        /// that pairing themselves.
        /// </summary>
        public struct TTrsCodeEx
        {
            public Decimal GcTcdPsnNo;
            public String GsTcdPsnName;
            public Decimal GcTcdBuru1No;
            public String GsTcdBuru1Name;
            public Decimal GcTcdBuru2No;
            public String GsTcdBuru2Name;
            public Decimal GcTcdBuru3No;
            public String GsTcdBuru3Name;
            public Decimal GcTcdGrubNo;
            public String GsTcdGrubName;
            public Decimal GcTcdJiyokNo;
            public String GsTcdJiyokName;
            public Decimal GcTcdUpjongNo;
            public String GsTcdUpjongName;
            public Decimal GcTcdKyolJeNo;
            public String GsTcdKyolJeName;
        };

        public struct TTrsGods
        {
            public Int32 GiTgoIDX;
            public Int32 GiTgoIO;
            public Decimal GcTgoTrsKey;
            public Decimal GcTgoGdsKey;
            public Int32 GiTgoSelt;
            public Int32 GiTgoSss1;
            public Int32 GiTgoSss2;
            public Int32 GiTgoSss3;
            public Int32 GiTgoSss4;
            public Int32 GiTgoSss5;
        };

        /// <summary>
        /// GsTpsBarcode and GiTpsBarcodeChk are separate fields, and nothing in the struct keeps
        /// them consistent, so code that changes one decides on its own whether to update the
        /// other.
        /// </summary>
        public struct TTrsPris
        {
            public Int32 GiTpsIDX;
            public Decimal GcTpsTrsKey;
            public Decimal GcTpsGdsKey;
            public Decimal GcTpsMeip1;
            public Decimal GcTpsMeip2;
            public String GsTpsMipDate;
            public Decimal GcTpsMech1;
            public Decimal GcTpsMech2;
            public String GsTpsMchDate;
            public String GsTpsBarcode;
            public Int32 GiTpsBarcodeChk;
            public String GsTpsBigo;
            public String GsTpsWrtID;
            public String GsTpsWrtDate;
            public String GsTpsWrtTime;
            public Int32 GiTpsWrtCom;
            public Int32 GiTpsWrtLog;
            public String GsTpsWrtPsn;
            public Int32 GiTpsSss1;
            public Int32 GiTpsSss2;
            public Int32 GiTpsSss3;
            public Int32 GiTpsSss4;
            public Int32 GiTpsSss5;
        };

        /// <summary>
        /// Shares with TTpfList the Seq, Idx, Selt, Title, TrsKey, Text1 to Text5 and WrtID,
        /// WrtDate and WrtTime fields, all with the same types, and adds GsTwkDate, GiTwkIO,
        /// GcTwkPsnKey and GiTwkLock. Moving data between the two can copy those shared fields
        /// member by member.
        /// </summary>
        public struct TTwkList
        {
            public String GsTwkDate;
            public Int32 GiTwkSeq;
            public Int32 GiTwkIdx;
            public Int32 GiTwkIO;
            public Int32 GiTwkSelt;
            public String GsTwkTitle;
            public Decimal GcTwkTrsKey;
            public Decimal GcTwkPsnKey;
            public String GsTwkText1;
            public String GsTwkText2;
            public String GsTwkText3;
            public String GsTwkText4;
            public String GsTwkText5;
            public Int32 GiTwkLock;
            public String GsTwkWrtID;
            public String GsTwkWrtDate;
            public String GsTwkWrtTime;
            public Int32 GiTwkSss1;
            public Int32 GiTwkSss2;
            public Int32 GiTwkSss3;
            public Int32 GiTwkSss4;
            public Int32 GiTwkSss5;
            public Int32 GiTwkSss6;
            public Int32 GiTwkSss7;
            public Int32 GiTwkSss8;
            public Int32 GiTwkSss9;
            public Int32 GiTwkSss10;
        };

        /// <summary>
        /// Like the other records it enforces nothing itself: setting GsLokName or a Wrt field on
        /// one copy leaves every other copy of the same value unchanged, since each struct value is
        /// independent.
        /// </summary>
        public struct TWrtLock
        {
            public Int32 GiLokIDX;
            public String GsLokName;
            public String GsLokWrtID;
            public String GsLokWrtDate;
            public String GsLokWrtTime;
            public Int32 GiLokWrtCom;
            public Int32 GiLokWrtLog;
            public String GsLokWrtPsn;
            public Int32 GiLokSss1;
            public Int32 GiLokSss2;
            public Int32 GiLokSss3;
            public Int32 GiLokSss4;
            public Int32 GiLokSss5;
        };
    }
}
