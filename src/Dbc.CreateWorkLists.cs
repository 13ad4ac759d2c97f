/*
 * Builds the SQL Server statements that create a set of tables and, depending on a selector, runs
 * them on the shared ADO connection. Each creator that takes an int clears the shared
 * GsDbCreate0–2 strings, assembles a CREATE TABLE statement in the shared fStrSQL, passes it
 * through gsReplaceMySQL, executes it when iSel is 0 and keeps it in GsDbCreate0. It then does the
 * same for an ALTER TABLE that adds a clustered primary key, which it keeps in GsDbCreate1. The
 * parameterless overloads forward 0. All of this state lives in static fields, so a caller must
 * read GsDbCreate0 and GsDbCreate1 before it calls the next creator, and calls must not overlap
 * across threads.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    partial class Dbc
    {
        // 테이블 정의
        // gtCreateCboCode,    CboCode,    건설기계테이블
        // gtCreateDwkNotice,  DwkNotice,  기사(작업) 전달사항
        // gtCreateDwkList,    DwkList,    기사(작업) 상세내역
        // gtCreateEquRepair,  EquRepair,  장비 수리 이력
        // gtCreateTwkList,    TwkList,    세금계산서, 견적서
        // gtCreateTpfList,    TpfList,    세금계산서 지불/입금 내역
        // gtCreateTexList,    TexList,    거래처
        // gtCreateMdoProgram, MdoProgram, 조정(+/-) 내역
        // gtCreateHanMeip,    HanMeip,    장비 예약

        public static void gtCreateCboCode( int iSel )
        {
            // With iSel 0 this creates CboCode and its key on the live connection. Any other value
            // only builds the two statements and leaves them in GsDbCreate0 and GsDbCreate1. The
            // three outputs are cleared first, so a failed run cannot leave text from an earlier
            // table in them. For example, if the CREATE throws, GsDbCreate0 is still empty,
            // because it is assigned only after Execute returns, and the ALTER is never built.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            // Clearing the shared builder drops whatever an earlier creator left in it, because
            // every fragment below is appended to what is already there.
            fStrSQL = "";
            // Every column fragment but the last ends with a comma, since the pieces are joined
            // with no separator. Dropping a comma or adding one to the last column makes the
            // statement invalid.
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[CboCode] (";
            // Char columns are fixed-width, so a shorter value is stored padded with spaces to 30
            // characters. Under the case-insensitive Korean_Wansung_CI_AS collation, key values
            // that differ only in letter case count as equal, so such values clash in the primary
            // key.
            fStrSQL = fStrSQL + "        [CboCarNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // This is the second key column. It is fixed at eight characters, so each stored value
            // occupies exactly eight.
            fStrSQL = fStrSQL + "        [CboDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // None of the columns has a default and all are NOT NULL, so every INSERT into this
            // table must give a value for each of them.
            fStrSQL = fStrSQL + "        [CboIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboRDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarJong] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarDate] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGods] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboComName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboPsn] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboJumin] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSno] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboPsn2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboRlx] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboJumin2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The two CboJuso columns are 50 wide, while most character columns here are 30. A
            // value longer than a column's width is rejected under the default ANSI_WARNINGS
            // setting.
            fStrSQL = fStrSQL + "        [CboJuso] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboJuso2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarPrs] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarPrs2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboCarPrs3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial5] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboSpecial6] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // This point is kept as three separate int columns rather than a date type. The
            // database therefore accepts values such as month 13 or day 31 in February, and any
            // range search has to compare all three parts.
            fStrSQL = fStrSQL + "        [CboBsYear] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBsMon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBsDay] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBeYear] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBeMon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBeDay] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboYongdo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The Cs and Ce groups use the same split but add hour and minute, for five int
            // columns each.
            fStrSQL = fStrSQL + "        [CboCsYear] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCsMon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCsDay] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCsHour] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCsMin] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCeYear] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCeMon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCeDay] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCeHour] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCeMin] [int] Not NULL,";
            // The Is/Ie groups with suffix 1 and suffix 2 repeat the five-int shape twice, giving
            // twenty int columns in all.
            fStrSQL = fStrSQL + "        [CboIsYear1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsMon1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsDay1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsHour1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsMin1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeYear1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeMon1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeDay1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeHour1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeMin1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsYear2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsMon2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsDay2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsHour2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIsMin2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeYear2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeMon2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeDay2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeHour2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIeMin2] [int] Not NULL,";
            // Money is fixed-point with four decimal places, and its range is about plus or minus
            // 922 trillion. Sums of these columns therefore do not pick up the rounding drift that
            // float columns would.
            fStrSQL = fStrSQL + "        [CboTgum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboCgum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboIgum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboBank] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // CboGum1 to CboGum7 each have a CboGbigo text column after them. CboGum5 alone also
            // has CboGbigo52 to CboGbigo54.
            fStrSQL = fStrSQL + "        [CboGum1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum4] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum5] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo5] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo52] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo53] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo54] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum6] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo6] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboGum7] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboGbigo7] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // Each CboNabip group is three money columns followed by year, month and day ints and
            // a CboN bigo text. The block is repeated once with the suffix 2.
            fStrSQL = fStrSQL + "        [CboNabip1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboNabip12] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboNabip13] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN1year] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN1mon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN1day] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN1bigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboNabip2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboNabip22] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboNabip23] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN2year] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN2mon] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN2day] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboN2bigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboJijum] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboDam] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboDtele] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The CboYoyul columns are character, not numeric. Values compare as text, so '9'
            // sorts after '10', and any arithmetic needs a conversion first.
            fStrSQL = fStrSQL + "        [CboYoyul11] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul12] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul13] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul14] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul15] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul16] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul21] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul22] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul23] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboYoyul24] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboExtc] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The write date and time are kept as two fixed eight-character strings, not as one
            // datetime value.
            fStrSQL = fStrSQL + "        [CboWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [CboWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // CboSss1 to CboSss10 are ten int columns with a running suffix. Like all the others
            // they are NOT NULL, so inserts must fill them, for example with 0.
            fStrSQL = fStrSQL + "        [CboSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [CboSss9] [int] Not NULL,";
            // The last column closes the column list and places the table on the PRIMARY
            // filegroup. A new column must go before this line, and the line above it then needs
            // its comma kept.
            fStrSQL = fStrSQL + "        [CboSss10] [int] Not NULL ) ON [PRIMARY]";
            // fStrSQL is replaced with the result of gsReplaceMySQL, so the text that is executed
            // and the text kept in GsDbCreate0 are both that output.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            // Only iSel 0 touches the database. Execute reports the affected-row count through the
            // shared Ado.GobjRecAffected. No exception is caught here, so a failure such as an
            // existing CboCode table goes back to the caller.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // This assignment runs after Execute. It is reached only when execution succeeded or
            // was skipped.
            GsDbCreate0 = fStrSQL;
            
            // The key is added in a second statement. That statement needs the table to exist, so
            // with iSel 0 the CREATE above must have run first.
            fStrSQL = "";
            // The table is empty right after the CREATE, so there are no existing rows for the new
            // constraint to be checked against.
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[CboCode] WITH NOCHECK ADD ";
            // The clustered key stores rows ordered by CboCarNo and then CboDate, and allows one
            // row per pair. For example, a second row with the same car number and the same date
            // fails on insert.
            fStrSQL = fStrSQL + "CONSTRAINT [PK_CboCode] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[CboCarNo],";
            fStrSQL = fStrSQL + "[CboDate]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            // Goes through the same gsReplaceMySQL step as the CREATE, so both statements receive
            // the same handling.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            // If this ALTER throws, GsDbCreate0 already holds the CREATE text but GsDbCreate1
            // stays empty, and the table is left without its key.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate2 is cleared at the start but never set in this method, so after it
            // returns only GsDbCreate0 and GsDbCreate1 carry text.
            GsDbCreate1 = fStrSQL;

        }

        /// <summary>
        /// The parameterless form passes 0, so calling it runs both statements against the
        /// connection.
        /// </summary>
        public static void gtCreateDwkNotice()
        {
            gtCreateDwkNotice(0);
        }

        /// <summary>
        /// This follows the same build, execute and store sequence as the CboCode creator, with a
        /// key of DwkDate and DwkSeq. With iSel other than 0 it only fills GsDbCreate0 and
        /// GsDbCreate1.
        /// </summary>
        public static void gtCreateDwkNotice(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[DwkNotice] (";
            fStrSQL = fStrSQL + "        [DwkDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSeq] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSelt] [int] Not NULL,";
            // The title is fixed at 100 characters, wider than the 50-character titles in TwkList
            // and TpfList.
            fStrSQL = fStrSQL + "        [DwkTitle] [Char] (100) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // Decimal(10, 0) holds whole numbers of up to ten digits, up to 9,999,999,999. That is
            // more than the int maximum of 2,147,483,647, so values read from it may not fit a C#
            // int.
            fStrSQL = fStrSQL + "        [DwkPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWeather] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // Text is SQL Server's legacy large-text type. It cannot be part of a key or index,
            // and it cannot be compared with the = operator.
            fStrSQL = fStrSQL + "        [DwkText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            // DwkLock is a plain int. The database places no limit on its values.
            fStrSQL = fStrSQL + "        [DwkLock] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss9] [int] Not NULL,";
            // As in every table here, the closing parenthesis and ON [PRIMARY] sit on the last
            // column, and new columns go before it.
            fStrSQL = fStrSQL + "        [DwkSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[DwkNotice] WITH NOCHECK ADD ";
            // The key makes DwkSeq unique within one DwkDate, so rows (d, 1) and (d, 2) coexist,
            // but a second (d, 1) is refused.
            fStrSQL = fStrSQL + "CONSTRAINT [PK_DwkNotice] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[DwkDate],";
            fStrSQL = fStrSQL + "[DwkSeq]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The CREATE text is in GsDbCreate0 and the key text is in GsDbCreate1, so a caller
            // running with a nonzero iSel should read both before the next creator clears them.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so the DwkList table and its key are created at once.
        /// </summary>
        public static void gtCreateDwkList()
        {
            gtCreateDwkList(0);
        }

        /// <summary>
        /// DwkList has the same columns, types and key as DwkNotice, but it is written out
        /// separately. A change to one definition does not reach the other.
        /// </summary>
        public static void gtCreateDwkList(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            // Only the table and constraint names differ from DwkNotice: PK_DwkList here.
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[DwkList] (";
            fStrSQL = fStrSQL + "        [DwkDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSeq] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkTitle] [Char] (100) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWeather] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkLock] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss9] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [DwkSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            // A failure here, for example because DwkList already exists, propagates to the caller
            // with GsDbCreate0 still empty.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[DwkList] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_DwkList] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[DwkDate],";
            // Same two-part key as DwkNotice, DwkDate then DwkSeq.
            fStrSQL = fStrSQL + "[DwkSeq]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so EquRepair is created on the live connection.
        /// </summary>
        public static void gtCreateEquRepair()
        {
            gtCreateEquRepair(0);
        }

        /// <summary>
        /// Builds EquRepair and a key of EquDate and EquSeq, in the same order and with the same
        /// iSel rule as the other creators.
        /// </summary>
        public static void gtCreateEquRepair(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[EquRepair] (";
            fStrSQL = fStrSQL + "        [EquDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquSeq] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquIdx] [int] Not NULL,";
            // EquIO, EquComplete and EquDefer are int columns with no constraint on their range.
            fStrSQL = fStrSQL + "        [EquIO] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquComplete] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquDefer] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [EquTitle] [Char] (60) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // The Decimal(10, 0) key-like columns in this table are not declared as foreign keys,
            // so the database does not check them against any other table.
            fStrSQL = fStrSQL + "        [EquGdsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [EquGdsName2] [Char] (60) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquSerialNo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // EquMeipKey is followed by two groups, MiIn and MiOut, each of nine columns: date,
            // title, Hab, Sel, Psn, Com, Num, Pay and Sel2. The same nine-column shape is used
            // again for the Mc groups after EquMechKey.
            fStrSQL = fStrSQL + "        [EquMeipKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInSel] [int] Not NULL,";
            // The Psn and Com columns are only ten characters wide, so a longer value is rejected
            // with a truncation error under default settings.
            fStrSQL = fStrSQL + "        [EquMiInPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInCom] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInNum] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInPay] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiInSel2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutSel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutCom] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutNum] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutPay] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMiOutSel2] [int] Not NULL,";
            // The Mc In and Mc Out groups mirror the Mi groups column for column, so a change to
            // one group's widths is usually needed in all four.
            fStrSQL = fStrSQL + "        [EquMechKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInSel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInCom] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInNum] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInPay] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcInSel2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutSel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutCom] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutNum] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutPay] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [EquMcOutSel2] [int] Not NULL,";
            // Three Text columns, which cannot be indexed or compared with =.
            fStrSQL = fStrSQL + "        [EquText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [EquSss9] [int] Not NULL,";
            // The last column closes the column list. EquRepair has no Lock column, unlike the
            // Dwk, Twk and Mdo tables.
            fStrSQL = fStrSQL + "        [EquSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[EquRepair] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_EquRepair] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[EquDate],";
            // EquSeq is unique only within one EquDate.
            fStrSQL = fStrSQL + "[EquSeq]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so TwkList is created immediately.
        /// </summary>
        public static void gtCreateTwkList()
        {
            gtCreateTwkList(0);
        }

        /// <summary>
        /// Creates TwkList with a key of TwkDate and TwkSeq, following the same shared-field
        /// sequence as the other creators.
        /// </summary>
        public static void gtCreateTwkList(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TwkList] (";
            fStrSQL = fStrSQL + "        [TwkDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSeq] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkIO] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // TwkTrsKey and TwkPsnKey are whole numbers of up to ten digits. No foreign key ties
            // them to TexList or any other table.
            fStrSQL = fStrSQL + "        [TwkTrsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [TwkPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [TwkText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkLock] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TwkSss9] [int] Not NULL,";
            // The closing parenthesis and ON [PRIMARY] are on this last column, so new columns go
            // above it.
            fStrSQL = fStrSQL + "        [TwkSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TwkList] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_TwkList] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[TwkDate],";
            // Two rows on the same TwkDate need different TwkSeq values, or the insert fails.
            fStrSQL = fStrSQL + "[TwkSeq]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so TpfList is created immediately.
        /// </summary>
        public static void gtCreateTpfList()
        {
            gtCreateTpfList(0);
        }

        /// <summary>
        /// Creates TpfList. Unlike the date-based tables, its key starts with TpfTrsKey, so rows
        /// are stored grouped by that value and numbered by TpfSeq within it.
        /// </summary>
        public static void gtCreateTpfList(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TpfList] (";
            // This column has the same Decimal(10, 0) type as TwkTrsKey. Matching values are not
            // enforced by the database, because no foreign key is declared.
            fStrSQL = fStrSQL + "        [TpfTrsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSeq] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            // TpfList has no Lock or IO column, which the Twk and Mdo tables do have.
            fStrSQL = fStrSQL + "        [TpfWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss9] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TpfSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TpfList] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_TpfList] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[TpfTrsKey],";
            // TpfSeq is unique only within one TpfTrsKey. For example, (7, 1) and (8, 1) can both
            // exist.
            fStrSQL = fStrSQL + "[TpfSeq]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so TexList is created immediately.
        /// </summary>
        public static void gtCreateTexList()
        {
            gtCreateTexList(0);
        }

        /// <summary>
        /// Creates TexList with a single-column key on TexKey. Each TexKey value can therefore
        /// appear only once.
        /// </summary>
        public static void gtCreateTexList(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TexList] (";
            fStrSQL = fStrSQL + "        [TexKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [TexIdx] [int] Not NULL,";
            // TexIO is Decimal(10, 0) here, while the IO columns in EquRepair, TwkList and
            // MdoProgram are int. Code that reads them all alike must allow for the wider type.
            fStrSQL = fStrSQL + "        [TexIO] [Decimal] (10, 0) Not NULL,";
            // TexName, TexTele and TexBigo are each fixed at 50 characters and padded with spaces.
            fStrSQL = fStrSQL + "        [TexName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TexTele] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TexBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TexWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TexWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss9] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [TexSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TexList] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_TexList] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // With only one key column there is no trailing comma before the closing parenthesis.
            fStrSQL = fStrSQL + "[TexKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Passes 0, so MdoProgram is created immediately.
        /// </summary>
        public static void gtCreateMdoProgram()
        {
            gtCreateMdoProgram(0);
        }

        /// <summary>
        /// Creates MdoProgram with a four-column key, following the same clear, build, execute and
        /// store steps as the other creators.
        /// </summary>
        public static void gtCreateMdoProgram(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[MdoProgram] (";
            // MdoIO comes first in the table and in the key, so the clustered order sorts all rows
            // by MdoIO before date.
            fStrSQL = fStrSQL + "        [MdoIO] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSeq] [int] Not NULL,";
            // MdoSub is the extra part of the key that lets several rows share one IO, date and
            // sequence.
            fStrSQL = fStrSQL + "        [MdoSub] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoTitle] [Char] (100) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoPsnKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [MdoText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoText4] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoText5] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoLock] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoWrtID] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [MdoSss9] [int] Not NULL,";
            // The last column carries the closing parenthesis and the filegroup clause.
            fStrSQL = fStrSQL + "        [MdoSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;
            
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[MdoProgram] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_MdoProgram] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The key is MdoIO, MdoDate, MdoSeq, MdoSub in that order. For example, (1, d, 5, 0)
            // and (1, d, 5, 1) can coexist, but a repeat of either fails.
            fStrSQL = fStrSQL + "[MdoIO],";
            fStrSQL = fStrSQL + "[MdoDate],";
            fStrSQL = fStrSQL + "[MdoSeq],";
            fStrSQL = fStrSQL + "[MdoSub]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // After this line GsDbCreate1 holds the four-column key statement, and GsDbCreate2 is
            // still empty.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards 0 to the int overload, in the same way as the other parameterless creators in
        /// this class.
        /// </summary>
        public static void gtCreateHanMeip()
        {
            gtCreateHanMeip(0);
        }

    }
}
