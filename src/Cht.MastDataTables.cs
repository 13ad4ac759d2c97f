/*
 * Declares five mutable value-type records nested in the partial class Cht. Each is a flat set of
 * public fields with no constructors, properties or methods, so all reading, writing and
 * arithmetic on them happens in code elsewhere in Cht. Field prefixes follow the field type
 * throughout: Gi and Go mark int, Gs and Gt mark string, and Gc marks decimal. Because these are
 * structs, assigning one or passing it by value copies every field, and a default instance holds 0
 * in each number and null in each string. TPsnMast and TTrsMast share one layout of four parallel
 * decimal blocks and differ only in their key field and in three extra members per block in
 * TPsnMast.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using ADODB;
using Npgsql;

namespace MS
{
    internal partial class Cht
    {
        #region TPanMoney

        /// <summary>
        /// Record combining one int index, dates kept as strings, three decimal keys, decimal
        /// amounts and a set of card-related string fields. Because dates and times are plain
        /// strings, no format is enforced here, and an instance created with default or new
        /// TPanMoney() leaves them null until assigned.
        /// </summary>
        public struct TPanMoney
        {
            /// <summary>
            /// The index is an int while the key fields further down are decimal, so moving a value
            /// between the two kinds needs a conversion.
            /// </summary>
            public int GiPmoIDX;
            public string GsPmoDate;
            public int GiPmoNo;
            public int GiPmoChtNo;
            public string GsPmoChtDate;
            public int GiPmoPosNo;
            /// <summary>
            /// The three keys are decimal. Comparing one with an int such as GiPmoPosNo widens the
            /// int implicitly, but assigning a key to an int needs an explicit cast, and that cast
            /// throws OverflowException for values outside the int range.
            /// </summary>
            public decimal GcPmoPsnKey;
            public decimal GcPmoCstKey;
            public decimal GcPmoTrsKey;
            /// <summary>
            /// From here to GcPmoMoney every field is a decimal amount; decimal keeps exact base-10
            /// values, so sums of these fields do not pick up the rounding drift that double would.
            /// </summary>
            public decimal GcPmoHab;
            public decimal GcPmoTax;
            public decimal GcPmoGum;
            public decimal GcPmoBuga;
            public decimal GcPmoNtx;
            public decimal GcPmoZtx;
            public decimal GcPmoRGum;
            public decimal GcPmoCGum;
            public decimal GcPmoMoney;
            /// <summary>
            /// The MoneyBill trio keeps its two numbers as int and its date as string; nothing in
            /// the struct links them, so each is set independently.
            /// </summary>
            public int GiPmoMoneyBill;
            public int GiPmoMoneyBillNo;
            public string GsPmoMoneyBillDate;
            public int GiPmoMoneySel;
            public string GsPmoLastMnyNo;
            /// <summary>
            /// Dc, Card, Oisang and CSobi sit apart from the earlier amounts but are of the same
            /// decimal type, so any total that includes them is formed outside this struct.
            /// </summary>
            public decimal GcPmoDc;
            public decimal GcPmoCard;
            public decimal GcPmoOisang;
            public decimal GcPmoCSobi;
            /// <summary>
            /// Card numbers, approval values and the three message lines are unbounded strings; no
            /// length or format limit is applied at this level.
            /// </summary>
            public string GsPmoCardNo;
            public string GsPmoCardDate;
            public string GsPmoCdGubun;
            public string GsPmoCmitNo;
            public string GsPmoCmitDate;
            public int GiPmoCdComNo;
            public string GsPmoCdComName;
            public string GsPmoGamyNo;
            public string GsPmoDanNo;
            /// <summary>
            /// GiPmoCdKey, GiPmoCdSign and GiPmoCdSel are bare ints with no enum behind them, so
            /// any int value can be stored and callers interpret it.
            /// </summary>
            public int GiPmoCdKey;
            public int GiPmoCdSign;
            public int GiPmoCdSel;
            public int GiPmoSaupChk;
            public string GsPmoCardMsg1;
            public string GsPmoCardMsg2;
            public string GsPmoCardMsg3;
            public string GsPmoWrtDate;
            public string GsPmoWrtTime;
            /// <summary>
            /// Commit, Chk, Junsong, OnLineChk and Delt are int flags with no range check; a fresh
            /// instance starts each at 0.
            /// </summary>
            public int GiPmoCommit;
            public int GiPmoChk;
            public int GiPmoJunsong;
            public int GiPmoOnLineChk;
            public int GiPmoDelt;
            /// <summary>
            /// Sss1 to Sss10 are ten separate int fields rather than an array, so code must name
            /// each one; an index chosen at run time cannot select among them without a switch or
            /// reflection.
            /// </summary>
            public int GiPmoSss1;
            public int GiPmoSss2;
            public int GiPmoSss3;
            public int GiPmoSss4;
            public int GiPmoSss5;
            public int GiPmoSss6;
            public int GiPmoSss7;
            public int GiPmoSss8;
            public int GiPmoSss9;
            public int GiPmoSss10;
        }

        #endregion

        #region TPosLogs

        /// <summary>
        /// Smaller record holding an int index, date and time strings, number and sequence ints, a
        /// decimal PsnKey, three text fields and five numbered int fields; it shares no block
        /// layout with the other structs.
        /// </summary>
        public struct TPosLogs
        {
            public int GiPlgIDX;
            public string GsPlgDate;
            public int GiPlgChtNo;
            public string GsPlgTime;
            public int GiPlgNo;
            /// <summary>
            /// GiPlgSeq is an int next to GiPlgNo, so ordering entries that share a number relies
            /// on this field being set by the writer.
            /// </summary>
            public int GiPlgSeq;
            public int GiPlgPosNo;
            public decimal GcPlgPsnKey;
            public int GiPlgSel;
            /// <summary>
            /// The Gt fields are strings just like the Gs fields; the prefix differs, the type does
            /// not.
            /// </summary>
            public string GtPlgText1;
            public string GtPlgText2;
            public string GtPlgText3;
            public string GsPlgSetDate;
            public int GiPlgJunsong;
            /// <summary>
            /// Only five Sss fields here, against ten in TPanMoney and TTemData, so code shared
            /// across these structs cannot assume the same count.
            /// </summary>
            public int GiPlgSss1;
            public int GiPlgSss2;
            public int GiPlgSss3;
            public int GiPlgSss4;
            public int GiPlgSss5;
        }

        #endregion

        #region TPsnMast

        /// <summary>
        /// Per-key totals in four parallel blocks: Meip with its Mi breakdown, Mech with Mc, Mech1
        /// with Mc1, and Mech2 with Mc2. The Mc, Mc1 and Mc2 blocks use identical suffix lists,
        /// while the Mi block has Jikup and Miji where they have Sugum and Misu, Mech1 and Mech2
        /// where they have Meip1 and Meip2, and Meip where they have Mech in the last two members.
        /// </summary>
        public struct TPsnMast
        {
            public int GiPmsIDX;
            public string GsPmsDate;
            public int GiPmsDay;
            /// <summary>
            /// Date, day and this decimal key are the only fields that are not amounts; every field
            /// after this one is decimal.
            /// </summary>
            public decimal GcPmsPsnKey;
            /// <summary>
            /// Each block opens with a base amount and its Ex and Ps variants, followed by the
            /// prefixed breakdown.
            /// </summary>
            public decimal GcPmsMeip;
            public decimal GcPmsMeipEx;
            public decimal GcPmsMeipPs;
            public decimal GcPmsMiTax;
            public decimal GcPmsMiGum;
            public decimal GcPmsMiBuga;
            public decimal GcPmsMiNtx;
            public decimal GcPmsMiZtx;
            public decimal GcPmsMiDc;
            public decimal GcPmsMiJikup;
            public decimal GcPmsMiMiji;
            public decimal GcPmsMiIik;
            public decimal GcPmsMiChaek;
            public decimal GcPmsMiMech1;
            public decimal GcPmsMiMech2;
            public decimal GcPmsMiUnban;
            public decimal GcPmsMiSangHa;
            /// <summary>
            /// MiMny, MiOis and MiOin, like their counterparts in each later block, exist only in
            /// this struct and not in TTrsMast.
            /// </summary>
            public decimal GcPmsMiMny;
            public decimal GcPmsMiOis;
            public decimal GcPmsMiOin;
            public decimal GcPmsMiJikupMony;
            public decimal GcPmsMiJikupTong;
            public decimal GcPmsMiJikupCard;
            public decimal GcPmsMiMeipTaxs;
            public decimal GcPmsMiMeipMony;
            /// <summary>
            /// The Mech block begins here; its member order matches the Mc1 and Mc2 blocks position
            /// for position, which lets code that handles one block be mirrored for the others by
            /// changing the prefix.
            /// </summary>
            public decimal GcPmsMech;
            public decimal GcPmsMechEx;
            public decimal GcPmsMechPs;
            public decimal GcPmsMcTax;
            public decimal GcPmsMcGum;
            public decimal GcPmsMcBuga;
            public decimal GcPmsMcNtx;
            public decimal GcPmsMcZtx;
            public decimal GcPmsMcDc;
            public decimal GcPmsMcSugum;
            public decimal GcPmsMcMisu;
            public decimal GcPmsMcIik;
            public decimal GcPmsMcChaek;
            public decimal GcPmsMcMeip1;
            public decimal GcPmsMcMeip2;
            public decimal GcPmsMcUnban;
            public decimal GcPmsMcSangHa;
            public decimal GcPmsMcMny;
            public decimal GcPmsMcOis;
            public decimal GcPmsMcOin;
            public decimal GcPmsMcSugumMony;
            public decimal GcPmsMcSugumTong;
            public decimal GcPmsMcSugumCard;
            public decimal GcPmsMcMechTaxs;
            public decimal GcPmsMcMechMony;
            /// <summary>
            /// Mech1 block: same suffixes and order as the Mech block, with the Mc1 prefix.
            /// </summary>
            public decimal GcPmsMech1;
            public decimal GcPmsMech1Ex;
            public decimal GcPmsMech1Ps;
            public decimal GcPmsMc1Tax;
            public decimal GcPmsMc1Gum;
            public decimal GcPmsMc1Buga;
            public decimal GcPmsMc1Ntx;
            public decimal GcPmsMc1Ztx;
            public decimal GcPmsMc1Dc;
            public decimal GcPmsMc1Sugum;
            public decimal GcPmsMc1Misu;
            public decimal GcPmsMc1Iik;
            public decimal GcPmsMc1Chaek;
            public decimal GcPmsMc1Meip1;
            public decimal GcPmsMc1Meip2;
            public decimal GcPmsMc1Unban;
            public decimal GcPmsMc1SangHa;
            public decimal GcPmsMc1Mny;
            public decimal GcPmsMc1Ois;
            public decimal GcPmsMc1Oin;
            public decimal GcPmsMc1SugumMony;
            public decimal GcPmsMc1SugumTong;
            public decimal GcPmsMc1SugumCard;
            public decimal GcPmsMc1MechTaxs;
            public decimal GcPmsMc1MechMony;
            /// <summary>
            /// Mech2 block, last of the four, with the Mc2 prefix; it ends with the two
            /// Mech-suffixed totals like the others.
            /// </summary>
            public decimal GcPmsMech2;
            public decimal GcPmsMech2Ex;
            public decimal GcPmsMech2Ps;
            public decimal GcPmsMc2Tax;
            public decimal GcPmsMc2Gum;
            public decimal GcPmsMc2Buga;
            public decimal GcPmsMc2Ntx;
            public decimal GcPmsMc2Ztx;
            public decimal GcPmsMc2Dc;
            public decimal GcPmsMc2Sugum;
            public decimal GcPmsMc2Misu;
            public decimal GcPmsMc2Iik;
            public decimal GcPmsMc2Chaek;
            public decimal GcPmsMc2Meip1;
            public decimal GcPmsMc2Meip2;
            public decimal GcPmsMc2Unban;
            public decimal GcPmsMc2SangHa;
            public decimal GcPmsMc2Mny;
            public decimal GcPmsMc2Ois;
            public decimal GcPmsMc2Oin;
            public decimal GcPmsMc2SugumMony;
            public decimal GcPmsMc2SugumTong;
            public decimal GcPmsMc2SugumCard;
            public decimal GcPmsMc2MechTaxs;
            public decimal GcPmsMc2MechMony;
        }

        #endregion

        #region TTemData

        /// <summary>
        /// The largest record: overall counts and amounts, int count and decimal amount pairs,
        /// numbered series 00 to 12, mirrored Pls and Mns groups, five fixed slots each for Dps and
        /// Jkp entries, ten numbered Gum amounts, free text, date and time strings and numbered int
        /// fields.
        /// </summary>
        public struct TTemData
        {
            public int GiTemIDX;
            public string GsTemDate;
            public int GiTemChtNo;
            public int GiTemPosNo;
            public decimal GcTemPsnKey;
            /// <summary>
            /// GiTemCnt is an int count alongside decimal unit and total amounts; multiplying them
            /// yields a decimal because the int converts implicitly.
            /// </summary>
            public int GiTemCnt;
            public decimal GcTemDanga;
            public decimal GcTemHab;
            public decimal GcTemHabEx;
            public decimal GcTemSugumDc;
            public decimal GcTemSugumDc1;
            public decimal GcTemSugumDc2;
            public decimal GcTemSugumDc3;
            public decimal GcTemSugum;
            public decimal GcTemMisu;
            public decimal GcTemIik;
            public decimal GcTemIrt1;
            public decimal GcTemIrt2;
            public decimal GcTemChaek;
            public decimal GcTemMiMc1;
            public decimal GcTemMiMc2;
            public decimal GcTemDc;
            /// <summary>
            /// From here most amounts come as an int count immediately followed by its decimal
            /// amount, such as MoneyCnt with Money; Coin and Point stand alone with no count
            /// partner.
            /// </summary>
            public int GiTemMoneyCnt;
            public decimal GcTemMoney;
            public int GiTemMoneyBillCnt;
            public decimal GcTemMoneyBill;
            public int GiTemJaSangpumCnt;
            public decimal GcTemJaSangpum;
            public int GiTemTaSangpumCnt;
            public decimal GcTemTaSangpum;
            public decimal GcTemCoin;
            public decimal GcTemPoint;
            public int GiTemCardCnt;
            public decimal GcTemCard;
            /// <summary>
            /// Card0, Card1 and Card2 are count and amount pairs that sit after the overall CardCnt
            /// and Card pair, which is a separate field that the struct does not compute from them.
            /// </summary>
            public int GiTemCard0Cnt;
            public decimal GcTemCard0;
            public int GiTemCard1Cnt;
            public decimal GcTemCard1;
            public int GiTemCard2Cnt;
            public decimal GcTemCard2;
            public int GiTemOisangCnt;
            public decimal GcTemOisang;
            public int GiTemCSobiCnt;
            public decimal GcTemCSobi;
            /// <summary>
            /// CSobi00 to CSobi12 are thirteen numbered pairs after the overall CSobi pair; with
            /// fields instead of an array, picking one by a run-time index needs a switch or
            /// reflection.
            /// </summary>
            public int GiTemCSobi00Cnt;
            public decimal GcTemCSobi00;
            public int GiTemCSobi01Cnt;
            public decimal GcTemCSobi01;
            public int GiTemCSobi02Cnt;
            public decimal GcTemCSobi02;
            public int GiTemCSobi03Cnt;
            public decimal GcTemCSobi03;
            public int GiTemCSobi04Cnt;
            public decimal GcTemCSobi04;
            public int GiTemCSobi05Cnt;
            public decimal GcTemCSobi05;
            public int GiTemCSobi06Cnt;
            public decimal GcTemCSobi06;
            public int GiTemCSobi07Cnt;
            public decimal GcTemCSobi07;
            public int GiTemCSobi08Cnt;
            public decimal GcTemCSobi08;
            public int GiTemCSobi09Cnt;
            public decimal GcTemCSobi09;
            public int GiTemCSobi10Cnt;
            public decimal GcTemCSobi10;
            public int GiTemCSobi11Cnt;
            public decimal GcTemCSobi11;
            public int GiTemCSobi12Cnt;
            public decimal GcTemCSobi12;
            public int GiTemBapumCnt;
            public decimal GcTemBapum;
            /// <summary>
            /// Bapum00 to Bapum12 repeat the CSobi numbered pattern exactly: thirteen pairs after
            /// an overall Bapum pair.
            /// </summary>
            public int GiTemBapum00Cnt;
            public decimal GcTemBapum00;
            public int GiTemBapum01Cnt;
            public decimal GcTemBapum01;
            public int GiTemBapum02Cnt;
            public decimal GcTemBapum02;
            public int GiTemBapum03Cnt;
            public decimal GcTemBapum03;
            public int GiTemBapum04Cnt;
            public decimal GcTemBapum04;
            public int GiTemBapum05Cnt;
            public decimal GcTemBapum05;
            public int GiTemBapum06Cnt;
            public decimal GcTemBapum06;
            public int GiTemBapum07Cnt;
            public decimal GcTemBapum07;
            public int GiTemBapum08Cnt;
            public decimal GcTemBapum08;
            public int GiTemBapum09Cnt;
            public decimal GcTemBapum09;
            public int GiTemBapum10Cnt;
            public decimal GcTemBapum10;
            public int GiTemBapum11Cnt;
            public decimal GcTemBapum11;
            public int GiTemBapum12Cnt;
            public decimal GcTemBapum12;
            /// <summary>
            /// The Pls group mirrors the overall money pairs without the Card0 to Card2 or numbered
            /// series; the Mns group further down repeats it field for field.
            /// </summary>
            public int GiTemPlsCnt;
            public decimal GcTemPlsDanga;
            public decimal GcTemPlsHab;
            public decimal GcTemPlsDc;
            public int GiTemPlsMoneyCnt;
            public decimal GcTemPlsMoney;
            public int GiTemPlsMoneyBillCnt;
            public decimal GcTemPlsMoneyBill;
            public int GiTemPlsJaSangpumCnt;
            public decimal GcTemPlsJaSangpum;
            public int GiTemPlsTaSangpumCnt;
            public decimal GcTemPlsTaSangpum;
            public decimal GcTemPlsCoin;
            public decimal GcTemPlsPoint;
            public int GiTemPlsCardCnt;
            public decimal GcTemPlsCard;
            public int GiTemPlsOisangCnt;
            public decimal GcTemPlsOisang;
            public int GiTemPlsCSobiCnt;
            public decimal GcTemPlsCSobi;
            /// <summary>
            /// Mns fields correspond one to one with the Pls fields above, so any member added to
            /// one group has no partner in the other unless added there too.
            /// </summary>
            public int GiTemMnsCnt;
            public decimal GcTemMnsDanga;
            public decimal GcTemMnsHab;
            public decimal GcTemMnsDc;
            public int GiTemMnsMoneyCnt;
            public decimal GcTemMnsMoney;
            public int GiTemMnsMoneyBillCnt;
            public decimal GcTemMnsMoneyBill;
            public int GiTemMnsJaSangpumCnt;
            public decimal GcTemMnsJaSangpum;
            public int GiTemMnsTaSangpumCnt;
            public decimal GcTemMnsTaSangpum;
            public decimal GcTemMnsCoin;
            public decimal GcTemMnsPoint;
            public int GiTemMnsCardCnt;
            public decimal GcTemMnsCard;
            public int GiTemMnsOisangCnt;
            public decimal GcTemMnsOisang;
            public int GiTemMnsCSobiCnt;
            public decimal GcTemMnsCSobi;
            /// <summary>
            /// Four decimal amounts: an initial value and the overall, Pls and Mns In amounts.
            /// </summary>
            public decimal GcTemMnyInitGum;
            public decimal GcTemMnyInGum;
            public decimal GcTemMnyPlsInGum;
            public decimal GcTemMnyMnsInGum;
            /// <summary>
            /// Dps has an overall amount, five numbered slots each with an amount, an int ChtNo and
            /// date and time strings, then a separate Dpsx amount; the struct holds at most five
            /// such slots.
            /// </summary>
            public decimal GcTemMnyDpsGum;
            public decimal GcTemMnyDps1Gum;
            public int GiTemMnyDps1ChtNo;
            public string GsTemMnyDps1WrtDate;
            public string GsTemMnyDps1WrtTime;
            public decimal GcTemMnyDps2Gum;
            public int GiTemMnyDps2ChtNo;
            public string GsTemMnyDps2WrtDate;
            public string GsTemMnyDps2WrtTime;
            public decimal GcTemMnyDps3Gum;
            public int GiTemMnyDps3ChtNo;
            public string GsTemMnyDps3WrtDate;
            public string GsTemMnyDps3WrtTime;
            public decimal GcTemMnyDps4Gum;
            public int GiTemMnyDps4ChtNo;
            public string GsTemMnyDps4WrtDate;
            public string GsTemMnyDps4WrtTime;
            public decimal GcTemMnyDps5Gum;
            public int GiTemMnyDps5ChtNo;
            public string GsTemMnyDps5WrtDate;
            public string GsTemMnyDps5WrtTime;
            /// <summary>
            /// Dpsx is a standalone decimal; nothing in the struct derives it from the five slots.
            /// </summary>
            public decimal GcTemMnyDpsxGum;
            /// <summary>
            /// Jkp slots follow the same five-slot pattern as Dps but each slot also carries a
            /// decimal TrsKey.
            /// </summary>
            public decimal GcTemMnyJkpGum;
            public decimal GcTemMnyJkp1Gum;
            public int GiTemMnyJkp1ChtNo;
            public decimal GcTemMnyJkp1TrsKey;
            public string GsTemMnyJkp1WrtDate;
            public string GsTemMnyJkp1WrtTime;
            public decimal GcTemMnyJkp2Gum;
            public int GiTemMnyJkp2ChtNo;
            public decimal GcTemMnyJkp2TrsKey;
            public string GsTemMnyJkp2WrtDate;
            public string GsTemMnyJkp2WrtTime;
            public decimal GcTemMnyJkp3Gum;
            public int GiTemMnyJkp3ChtNo;
            public decimal GcTemMnyJkp3TrsKey;
            public string GsTemMnyJkp3WrtDate;
            public string GsTemMnyJkp3WrtTime;
            public decimal GcTemMnyJkp4Gum;
            public int GiTemMnyJkp4ChtNo;
            public decimal GcTemMnyJkp4TrsKey;
            public string GsTemMnyJkp4WrtDate;
            public string GsTemMnyJkp4WrtTime;
            public decimal GcTemMnyJkp5Gum;
            public int GiTemMnyJkp5ChtNo;
            public decimal GcTemMnyJkp5TrsKey;
            public string GsTemMnyJkp5WrtDate;
            public string GsTemMnyJkp5WrtTime;
            /// <summary>
            /// Jkpx closes the Jkp group as Dpsx closes the Dps group.
            /// </summary>
            public decimal GcTemMnyJkpxGum;
            /// <summary>
            /// Now, Inp and Rmd are three independent decimal amounts; any relation between them is
            /// kept by the code that fills them.
            /// </summary>
            public decimal GcTemMnyNowGum;
            public decimal GcTemMnyInpGum;
            public decimal GcTemMnyRmdGum;
            /// <summary>
            /// Gum01 to Gum10 are ten numbered decimal fields with no count partners.
            /// </summary>
            public decimal GcTemGum01;
            public decimal GcTemGum02;
            public decimal GcTemGum03;
            public decimal GcTemGum04;
            public decimal GcTemGum05;
            public decimal GcTemGum06;
            public decimal GcTemGum07;
            public decimal GcTemGum08;
            public decimal GcTemGum09;
            public decimal GcTemGum10;
            /// <summary>
            /// Text1 to Text5 and Bigo are unbounded strings, null until assigned.
            /// </summary>
            public string GtTemText1;
            public string GtTemText2;
            public string GtTemText3;
            public string GtTemText4;
            public string GtTemText5;
            public string GsTemBigo;
            /// <summary>
            /// Start and write date and time are separate strings, so comparing moments needs both
            /// parts and a consistent text format from the writer.
            /// </summary>
            public string GsTemStDate;
            public string GsTemStTime;
            public string GsTemWrtDate;
            public string GsTemWrtTime;
            /// <summary>
            /// Junsong then Sss1 to Sss10 follow the same int pattern as the closing fields of
            /// TPanMoney.
            /// </summary>
            public int GiTemJunsong;
            public int GiTemSss1;
            public int GiTemSss2;
            public int GiTemSss3;
            public int GiTemSss4;
            public int GiTemSss5;
            public int GiTemSss6;
            public int GiTemSss7;
            public int GiTemSss8;
            public int GiTemSss9;
            public int GiTemSss10;
            /// <summary>
            /// The only Go-prefixed field is an int, paired with a name string; it is distinct from
            /// the decimal GcTemPsnKey near the top, so the two are not interchangeable without
            /// conversion.
            /// </summary>
            public int GoTemPsnNo;
            public string GsTemPsnName;
        }

        #endregion

        #region TTrsMast

        /// <summary>
        /// Same four-block layout as TPsnMast, keyed by a decimal TrsKey, but each block lacks the
        /// Mny, Ois and Oin members, giving 22 fewer fields per block-set than TPsnMast would
        /// suggest: three per block, twelve in all.
        /// </summary>
        public struct TTrsMast
        {
            public int GiTmsIDX;
            public string GsTmsDate;
            public int GiTmsDay;
            /// <summary>
            /// As in TPsnMast, the date, day and this key are the only non-amount fields; every
            /// later field is decimal.
            /// </summary>
            public decimal GcTmsTrsKey;
            public decimal GcTmsMeip;
            public decimal GcTmsMeipEx;
            public decimal GcTmsMeipPs;
            public decimal GcTmsMiTax;
            public decimal GcTmsMiGum;
            public decimal GcTmsMiBuga;
            public decimal GcTmsMiNtx;
            public decimal GcTmsMiZtx;
            public decimal GcTmsMiDc;
            public decimal GcTmsMiJikup;
            public decimal GcTmsMiMiji;
            public decimal GcTmsMiIik;
            public decimal GcTmsMiChaek;
            public decimal GcTmsMiMech1;
            public decimal GcTmsMiMech2;
            public decimal GcTmsMiUnban;
            public decimal GcTmsMiSangHa;
            /// <summary>
            /// MiSangHa is followed directly by the Jikup amounts here, so copying between TPsnMast
            /// and TTrsMast member by member must skip the three fields this struct lacks in each
            /// block.
            /// </summary>
            public decimal GcTmsMiJikupMony;
            public decimal GcTmsMiJikupTong;
            public decimal GcTmsMiJikupCard;
            public decimal GcTmsMiMeipTaxs;
            public decimal GcTmsMiMeipMony;
            /// <summary>
            /// Mech block: suffix order matches the Mc1 and Mc2 blocks below position for position.
            /// </summary>
            public decimal GcTmsMech;
            public decimal GcTmsMechEx;
            public decimal GcTmsMechPs;
            public decimal GcTmsMcTax;
            public decimal GcTmsMcGum;
            public decimal GcTmsMcBuga;
            public decimal GcTmsMcNtx;
            public decimal GcTmsMcZtx;
            public decimal GcTmsMcDc;
            public decimal GcTmsMcSugum;
            public decimal GcTmsMcMisu;
            public decimal GcTmsMcIik;
            public decimal GcTmsMcChaek;
            public decimal GcTmsMcMeip1;
            public decimal GcTmsMcMeip2;
            public decimal GcTmsMcUnban;
            public decimal GcTmsMcSangHa;
            public decimal GcTmsMcSugumMony;
            public decimal GcTmsMcSugumTong;
            public decimal GcTmsMcSugumCard;
            public decimal GcTmsMcMechTaxs;
            public decimal GcTmsMcMechMony;
            /// <summary>
            /// Mech1 block, same suffixes as Mech with the Mc1 prefix.
            /// </summary>
            public decimal GcTmsMech1;
            public decimal GcTmsMech1Ex;
            public decimal GcTmsMech1Ps;
            public decimal GcTmsMc1Tax;
            public decimal GcTmsMc1Gum;
            public decimal GcTmsMc1Buga;
            public decimal GcTmsMc1Ntx;
            public decimal GcTmsMc1Ztx;
            public decimal GcTmsMc1Dc;
            public decimal GcTmsMc1Sugum;
            public decimal GcTmsMc1Misu;
            public decimal GcTmsMc1Iik;
            public decimal GcTmsMc1Chaek;
            public decimal GcTmsMc1Meip1;
            public decimal GcTmsMc1Meip2;
            public decimal GcTmsMc1Unban;
            public decimal GcTmsMc1SangHa;
            public decimal GcTmsMc1SugumMony;
            public decimal GcTmsMc1SugumTong;
            public decimal GcTmsMc1SugumCard;
            public decimal GcTmsMc1MechTaxs;
            public decimal GcTmsMc1MechMony;
            /// <summary>
            /// Mech2 block closes the struct, ending with the two Mech-suffixed totals as every
            /// block does.
            /// </summary>
            public decimal GcTmsMech2;
            public decimal GcTmsMech2Ex;
            public decimal GcTmsMech2Ps;
            public decimal GcTmsMc2Tax;
            public decimal GcTmsMc2Gum;
            public decimal GcTmsMc2Buga;
            public decimal GcTmsMc2Ntx;
            public decimal GcTmsMc2Ztx;
            public decimal GcTmsMc2Dc;
            public decimal GcTmsMc2Sugum;
            public decimal GcTmsMc2Misu;
            public decimal GcTmsMc2Iik;
            public decimal GcTmsMc2Chaek;
            public decimal GcTmsMc2Meip1;
            public decimal GcTmsMc2Meip2;
            public decimal GcTmsMc2Unban;
            public decimal GcTmsMc2SangHa;
            public decimal GcTmsMc2SugumMony;
            public decimal GcTmsMc2SugumTong;
            public decimal GcTmsMc2SugumCard;
            public decimal GcTmsMc2MechTaxs;
            public decimal GcTmsMc2MechMony;
        }

        #endregion
    }
}
