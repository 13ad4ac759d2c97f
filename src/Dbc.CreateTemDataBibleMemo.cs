/*
 * Builds SQL Server CREATE TABLE and primary-key ALTER TABLE statements for a TemData table named
 * by a caller-supplied suffix and for the fixed-name Bible, BibleEx, ChanSong, MmoCode and MmoList
 * tables. Each builder first clears the shared GsDbCreate0..2 fields. It then assembles the CREATE
 * text in the shared fStrSQL field, passes it through gsReplaceMySQL, runs it on Ado.GAdoCon when
 * iSel is 0, and stores it in GsDbCreate0. The ALTER text takes the same path into GsDbCreate1,
 * and it must come second because its constraint names the table just created. The parameterless
 * overloads pass iSel 0, so they always execute, and GsDbCreate2 is only ever cleared here.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;

using ADODB;       // ADO.Connection,Command,Recordset 

namespace MS
{
    partial class Dbc
    {
        /// <summary>
        /// Creates TemData followed by the cleaned sYyMm as the table name. With iSel 0 both
        /// statements run against the database; with any other value they are only built and left
        /// in GsDbCreate0 and GsDbCreate1. No parameterless overload exists for this builder, so
        /// callers always choose the mode.
        /// </summary>
        public static void gtCreateTemData(string sYyMm, int iSel)
        {
            // The fields are cleared before anything runs because each stored value is written
            // only after its Execute returns. If the CREATE fails, ADO raises an error and
            // GsDbCreate0 stays "" instead of holding a statement from an earlier builder.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Null becomes "" and every character other than an ASCII letter or digit is dropped,
            // so only letters and digits reach the bracketed identifier. For example, "x1 y-2"
            // becomes "x1y2", giving table TemDatax1y2. Null or an all-punctuation value gives the
            // bare name TemData.
            sYyMm = Regex.Replace(sYyMm ?? "", "[^0-9A-Za-z]", "");

            // The same cleaned suffix is reused in the constraint name below, so the table and its
            // PK_ constraint always carry matching suffixes.
            fStrSQL = "CREATE TABLE [dbo].[TemData" + sYyMm + "] (";
            // Fragments are joined with no line breaks. Each one starts with spaces so the
            // previous comma stays separated, and each ends with a comma. When inserting a column,
            // keep this shape, and keep the comma off only the final column.
            fStrSQL = fStrSQL + "        [TemIDX] [int] Not NULL,";
            // Char(8) is fixed width, so shorter values come back right-padded with spaces. The
            // Korean_Wansung_CI_AS collation makes comparisons on these columns case-insensitive
            // and accent-sensitive.
            fStrSQL = fStrSQL + "        [TemDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPosNo] [int] Not NULL,";
            // Decimal(10,0) holds whole numbers of up to ten digits, which is wider than the int
            // range used by the neighbouring columns.
            fStrSQL = fStrSQL + "        [TemPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [TemCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemHabEx] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSugumDc] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSugumDc1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSugumDc2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSugumDc3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSugum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMisu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemIik] [Money] Not NULL,";
            // These two use SmallMoney, whose range is much narrower than Money's. Values beyond
            // it are rejected on insert instead of being widened.
            fStrSQL = fStrSQL + "        [TemIrt1] [SmallMoney] Not NULL,";
            fStrSQL = fStrSQL + "        [TemIrt2] [SmallMoney] Not NULL,";
            fStrSQL = fStrSQL + "        [TemChaek] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMiMc1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMiMc2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemDc] [Money] Not NULL,";
            // From here most amounts come as an int count column followed by a Money column with
            // the same stem, for example TemMoneyCnt then TemMoney.
            fStrSQL = fStrSQL + "        [TemMoneyCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMoney] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMoneyBillCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMoneyBill] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemJaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemJaSangpum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemTaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemTaSangpum] [Money] Not NULL,";
            // TemCoin and TemPoint are amounts with no count column beside them.
            fStrSQL = fStrSQL + "        [TemCoin] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPoint] [Money] Not NULL,";
            // TemCardCnt/TemCard are followed by three numbered pairs, Card0 through Card2, in the
            // same count-then-amount shape.
            fStrSQL = fStrSQL + "        [TemCardCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard0Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard0] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard1Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard2Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCard2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemOisangCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemOisang] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobiCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi] [Money] Not NULL,";
            // Thirteen numbered pairs follow, 00 through 12, after the unnumbered
            // TemCSobiCnt/TemCSobi pair. Two-digit numbering keeps the names sortable in order.
            fStrSQL = fStrSQL + "        [TemCSobi00Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi00] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi01Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi01] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi02Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi02] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi03Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi03] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi04Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi04] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi05Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi05] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi06Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi06] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi07Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi07] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi08Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi08] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi09Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi09] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi10Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi10] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi11Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi11] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi12Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemCSobi12] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum] [Money] Not NULL,";
            // This block mirrors the CSobi series: an unnumbered pair, then pairs numbered 00
            // through 12.
            fStrSQL = fStrSQL + "        [TemBapum00Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum00] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum01Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum01] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum02Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum02] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum03Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum03] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum04Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum04] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum05Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum05] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum06Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum06] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum07Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum07] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum08Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum08] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum09Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum09] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum10Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum10] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum11Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum11] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum12Cnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemBapum12] [Money] Not NULL,";
            // The Pls block has twenty columns: count, unit amount, total and Dc, then the same
            // Money, MoneyBill, JaSangpum, TaSangpum, Coin, Point, Card, Oisang and CSobi set as
            // above. It has no Card0..2 or numbered CSobi/Bapum columns.
            fStrSQL = fStrSQL + "        [TemPlsCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsDc] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsMoneyCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsMoney] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsMoneyBillCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsMoneyBill] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsJaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsJaSangpum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsTaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsTaSangpum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsCoin] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsPoint] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsCardCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsCard] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsOisangCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsOisang] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsCSobiCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemPlsCSobi] [Money] Not NULL,";
            // The Mns block repeats the Pls block's twenty suffixes in the same order, so code
            // that maps one block by position can map the other with only the prefix changed.
            fStrSQL = fStrSQL + "        [TemMnsCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsDc] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsMoneyCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsMoney] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsMoneyBillCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsMoneyBill] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsJaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsJaSangpum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsTaSangpumCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsTaSangpum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsCoin] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsPoint] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsCardCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsCard] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsOisangCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsOisang] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsCSobiCnt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnsCSobi] [Money] Not NULL,";
            // The Mny columns start with four Money totals, followed by the repeated Dps slots.
            fStrSQL = fStrSQL + "        [TemMnyInitGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyInGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyPlsInGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyMnsInGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDpsGum] [Money] Not NULL,";
            // Dps1 through Dps5 each take four columns: a Money amount, an int ChtNo, and Char(8)
            // write date and write time. TemMnyDpsGum comes before the slots and TemMnyDpsxGum
            // after them.
            fStrSQL = fStrSQL + "        [TemMnyDps1Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps1ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps1WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps1WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps2Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps2ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps2WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps2WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps3Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps3ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps3WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps3WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps4Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps4ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps4WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps4WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps5Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps5ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps5WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDps5WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyDpsxGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkpGum] [Money] Not NULL,";
            // The Jkp slots, 1 through 5, match the Dps slots but add a TrsKey column declared as
            // Money rather than int or Decimal. TemMnyJkpGum comes before them and TemMnyJkpxGum
            // after them.
            fStrSQL = fStrSQL + "        [TemMnyJkp1Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp1ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp1TrsKey] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp1WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp1WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp2Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp2ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp2TrsKey] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp2WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp2WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp3Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp3ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp3TrsKey] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp3WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp3WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp4Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp4ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp4TrsKey] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp4WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp4WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp5Gum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp5ChtNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp5TrsKey] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp5WrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkp5WrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyJkpxGum] [Money] Not NULL,";
            // Three more Money totals close the Mny group.
            fStrSQL = fStrSQL + "        [TemMnyNowGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyInpGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemMnyRmdGum] [Money] Not NULL,";
            // TemGum01 through TemGum10 are ten general Money columns with no paired counts.
            fStrSQL = fStrSQL + "        [TemGum01] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum02] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum03] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum04] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum05] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum06] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum07] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum08] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum09] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [TemGum10] [Money] Not NULL,";
            // The five Text columns are NOT NULL with no default, so every insert must supply a
            // value for each one, even if it is an empty string.
            fStrSQL = fStrSQL + "        [TemText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            // TemBigo is Char(30), padded to thirty characters on read, and longer input is
            // rejected by the server.
            fStrSQL = fStrSQL + "        [TemBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemStTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TemWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // TemJunsong and TemSss1 through TemSss10 are plain NOT NULL ints. No default is
            // declared for them, just as for every other column in this table.
            fStrSQL = fStrSQL + "        [TemJunsong] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TemSss9] [int] Not NULL,";
            // The last column has no trailing comma, because the closing parenthesis comes next.
            fStrSQL = fStrSQL + "        [TemSss10] [int] Not NULL";
            // ON [PRIMARY] places the table in the database's primary filegroup. The PK constraint
            // below names the same filegroup for its clustered index.
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            // The rewritten text from gsReplaceMySQL is what gets both executed and stored, so
            // GsDbCreate0 holds the converted statement rather than the raw one built above.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // When iSel is 0 the statement runs on the shared connection, and the affected-row
            // count goes into Ado.GobjRecAffected. Any other value skips execution, so the text
            // can be collected without touching the database.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // This line is reached only if Execute did not raise, or if execution was skipped.
            GsDbCreate0 = fStrSQL;

            // The clustered key is (TemIDX, TemDate, TemChtNo), so rows are stored in that order
            // and two rows sharing all three values are rejected. The constraint name takes the
            // same suffix as the table, which keeps it unique when several suffixed tables exist.
            fStrSQL = "ALTER TABLE [dbo].[TemData" + sYyMm + "] WITH NOCHECK ADD CONSTRAINT [PK_TemData" + sYyMm + "] PRIMARY KEY CLUSTERED ([TemIDX],[TemDate],[TemChtNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // This runs only after the CREATE above has succeeded in the same call, because a
            // failed CREATE raises before this point.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // After a successful call, GsDbCreate1 holds the key statement and fStrSQL still holds
            // the same text.
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateBible()
        {
            // This overload passes 0, so it always executes against the database.
            gtCreateBible(0);
        }

        /// <summary>
        /// Bible has a fixed name with no suffix. Executing this twice on the same database fails
        /// at the CREATE because the table already exists, and GsDbCreate0 is then left as "".
        /// </summary>
        public static void gtCreateBible(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[Bible] (";
            fStrSQL = fStrSQL + "        [BibBook] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BibTitle] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BibBotJang] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BibTotJang] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BibJang] [int] Not NULL,";
            // BibJeol is declared smallmoney and is part of the primary key below, so its values
            // may include a fractional part.
            fStrSQL = fStrSQL + "        [BibJeol] [smallmoney] Not NULL,";
            // Unlike TemData, this table allows NULL in its text and Sss columns, so inserts may
            // omit them.
            fStrSQL = fStrSQL + "        [BibText] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BibSss1] [int] NULL,";
            fStrSQL = fStrSQL + "        [BibSss2] [int] NULL,";
            fStrSQL = fStrSQL + "        [BibSss3] [int] NULL";
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // The key is (BibBook, BibTitle, BibJang, BibJeol). BibBotJang and BibTotJang are not
            // part of it, so rows that differ only in those two columns count as duplicates.
            fStrSQL = "ALTER TABLE [dbo].[Bible] WITH NOCHECK ADD CONSTRAINT [PK_Bible] PRIMARY KEY CLUSTERED ([BibBook],[BibTitle],[BibJang],[BibJeol]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateBibleEx()
        {
            // This overload passes 0, so the statements are always executed.
            gtCreateBibleEx(0);
        }

        /// <summary>
        /// BibleEx reuses Bible's four key columns under the Bbx prefix, with the same types, so
        /// its rows can be matched to Bible rows on those four values.
        /// </summary>
        public static void gtCreateBibleEx(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[BibleEx] (";
            fStrSQL = fStrSQL + "        [BbxBook] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BbxTitle] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BbxJang] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [BbxJeol] [smallmoney] Not NULL,";
            // All five Text columns and the three Sss ints are nullable; only the four key columns
            // are required.
            fStrSQL = fStrSQL + "        [BbxHead] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BbxTail] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BbxName] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BbxBigo] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BbxExtc] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [BbxSss1] [int] NULL,";
            fStrSQL = fStrSQL + "        [BbxSss2] [int] NULL,";
            fStrSQL = fStrSQL + "        [BbxSss3] [int] NULL";
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // This key has the same column order as PK_Bible: book, title, jang, jeol.
            fStrSQL = "ALTER TABLE [dbo].[BibleEx] WITH NOCHECK ADD CONSTRAINT [PK_BibleEx] PRIMARY KEY CLUSTERED ([BbxBook],[BbxTitle],[BbxJang],[BbxJeol]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateChanSong()
        {
            // This overload passes 0, so the statements are always executed.
            gtCreateChanSong(0);
        }

        /// <summary>
        /// ChanSong is a fixed-name table keyed on a single int column. Only ChaNo and ChaName are
        /// NOT NULL.
        /// </summary>
        public static void gtCreateChanSong(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[ChanSong] (";
            fStrSQL = fStrSQL + "        [ChaNo] [int] Not NULL,";
            // ChaName is Char(36) NOT NULL, so every row needs a name. Values are padded to 36
            // characters, and longer values are rejected.
            fStrSQL = fStrSQL + "        [ChaName] [Char] (36) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The maker columns allow 100 characters, while the date columns are Char(8) like the
            // other date and time columns in this code.
            fStrSQL = fStrSQL + "        [ChaWordMaker] [Char] (100) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaWmkDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSongMaker] [Char] (100) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSmkDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSelt] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaText] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaRelSong] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaRelWord] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaPic] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaPic2] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSong] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSong2] [Char] (30) COLLATE Korean_Wansung_CI_AS NULL,";
            // These three columns use the prefix Chan rather than Cha, so queries must use each
            // name exactly as declared here.
            fStrSQL = fStrSQL + "        [ChanName] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChanBigo] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChanExtc] [Text] COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS NULL,";
            fStrSQL = fStrSQL + "        [ChaSss1] [int] NULL,";
            fStrSQL = fStrSQL + "        [ChaSss2] [int] NULL,";
            fStrSQL = fStrSQL + "        [ChaSss3] [int] NULL";
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // With ChaNo as the only key column, each number can appear in just one row.
            fStrSQL = "ALTER TABLE [dbo].[ChanSong] WITH NOCHECK ADD CONSTRAINT [PK_ChanSong] PRIMARY KEY CLUSTERED ([ChaNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateMmoCode()
        {
            // This overload passes 0, so the statements are always executed.
            gtCreateMmoCode(0);
        }

        /// <summary>
        /// MmoCode stores its date as an int MmoDate plus separate int year, month and day columns,
        /// unlike the Char(8) dates used elsewhere. Every column is NOT NULL.
        /// </summary>
        public static void gtCreateMmoCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[MmoCode] (";
            // MmoKey uses the same Decimal(10,0) type as TemPsnKey and MltPsnKey.
            fStrSQL = fStrSQL + "        [MmoKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [MmoIO] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoDate] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoYear] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoMon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoDay] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoOdr] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoYoil] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MmoBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MmoGong] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss9] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MmoSss10] [int] Not NULL";
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // The key is (MmoKey, MmoIO), so one MmoKey can have several rows only when MmoIO
            // differs.
            fStrSQL = "ALTER TABLE [dbo].[MmoCode] WITH NOCHECK ADD CONSTRAINT [PK_MmoCode] PRIMARY KEY CLUSTERED ([MmoKey],[MmoIO]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateMmoList()
        {
            // This overload passes 0, so the statements are always executed.
            gtCreateMmoList(0);
        }

        /// <summary>
        /// MmoList holds one NOT NULL Text column plus fixed-width title and weather columns. Every
        /// column is required on insert.
        /// </summary>
        public static void gtCreateMmoList(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[MmoList] (";
            // MltDate is Char(8) and is the leading key column, so the clustered index orders rows
            // by this text first, compared under the Korean_Wansung_CI_AS collation.
            fStrSQL = fStrSQL + "        [MltDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [MltIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltTitle] [Char] (100) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltWeather] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltText] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss9] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MltSss10] [int] Not NULL";
            fStrSQL = fStrSQL + " ) ON [PRIMARY]";

            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // The key is (MltDate, MltPsnKey, MltIdx). MltIdx separates several rows for the same
            // date and key value.
            fStrSQL = "ALTER TABLE [dbo].[MmoList] WITH NOCHECK ADD CONSTRAINT [PK_MmoList] PRIMARY KEY CLUSTERED ([MltDate],[MltPsnKey],[MltIdx]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        //---------------------------------------------------
        public static void gtCreateJikChul()
        {
            // This forwards to the gtCreateJikChul(int) overload with 0, the same executing mode
            // the other parameterless builders use.
            gtCreateJikChul(0);
        }
    }
}
