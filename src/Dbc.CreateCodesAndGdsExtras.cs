/*
 * Builds the SQL Server statements that create a set of tables and, when asked, runs them over the
 * shared ADODB connection in Ado.GAdoCon. Every creator follows the same steps: it clears the
 * three shared GsDbCreate slots, composes a CREATE TABLE into the shared fStrSQL, and passes it
 * through gsReplaceMySQL. It runs the result only when iSel is 0 and keeps it in GsDbCreate0, then
 * does the same with the primary-key ALTER into GsDbCreate1 and, for two tables, a
 * unique-constraint ALTER into GsDbCreate2. The parameterless overloads pass 0, so they both
 * execute and record. Because fStrSQL and the slots are static and shared, calls must not overlap,
 * and a caller should read the slots right after the call that filled them.
 */
using System;
namespace MS {
	internal partial class Dbc {

		/// <summary>
		/// Produces the TrsCode2 table, a clustered key on TcdKey and a unique constraint on TcdNo;
		/// iSel 0 executes each statement, and any other value only records the text so it can be
		/// shown or run elsewhere.
		/// </summary>
		public static void gtCreateTrsCode2(int iSel) {

			// All three slots are reset first so a caller never reads text left by an earlier
			// creator; for example, after this method fills GsDbCreate2, a later gtCreateCdeCode
			// call leaves that slot empty instead of still holding this table's unique-constraint
			// statement.
			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// Every column is NOT NULL with no default, so each insert must supply all of them.
			// Decimal(10,0) keys hold whole numbers of up to ten digits, SmallMoney columns are
			// limited to about plus or minus 214,748.3648, and the fixed-width Char columns use a
			// case-insensitive, accent-sensitive Korean collation, so text comparisons ignore
			// letter case. The text returned by gsReplaceMySQL replaces the raw statement and is
			// what gets both executed and stored.
			fStrSQL = "CREATE TABLE [dbo].[TrsCode2] (" +
					"        [TcdKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdIO] [int] Not NULL," +
					"        [TcdNo] [Decimal] (10, 0) Not NULL," +
					"        [TcdIdx] [int] Not NULL," +
					"        [TcdName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHanja] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJumin] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJuminChk] [int] Not NULL," +
					"        [TcdDepyo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHomePage] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdEMail] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdUpJong] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdTax] [int] Not NULL," +
					"        [TcdBirthSel] [Char] (1) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBirth] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdSaupNo] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdSaupNoChk] [int] Not NULL," +
					"        [TcdSaupNo2] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBeopInNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdUpTae] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJongMok] [Char] (40) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHp] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdFax] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHPost] [Char] (6) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHJuso1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHJuso2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHTele1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdHTele2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdDamDang] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdDamTele] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdCompNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdNhpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdChpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdShpNo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJangBi] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdMisuLockSel] [int] Not NULL," +
					"        [TcdMisuLock] [Money] Not NULL," +
					"        [TcdPrisKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdKyolJeKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdBank] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBankNo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBankPsn] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdKyolSel] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJangRyo] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdJangRyoGum] [Money] Not NULL," +
					"        [TcdJangRyoPay] [Money] Not NULL," +
					"        [TcdSugumDay] [int] Not NULL," +
					"        [TcdSugumDcGbn] [int] Not NULL," +
					"        [TcdSugumDc] [Money] Not NULL," +
					"        [TcdSugumSuRat] [SmallMoney] Not NULL," +
					"        [TcdSugumDcRat] [SmallMoney] Not NULL," +
					"        [TcdSugumDcNot] [int] Not NULL," +
					"        [TcdMipRat1] [SmallMoney] Not NULL," +
					"        [TcdMipRat2] [SmallMoney] Not NULL," +
					"        [TcdMchRat1] [SmallMoney] Not NULL," +
					"        [TcdMchRat2] [SmallMoney] Not NULL," +
					"        [TcdSel1] [int] Not NULL," +
					"        [TcdSel2] [int] Not NULL," +
					"        [TcdSel3] [int] Not NULL," +
					"        [TcdDegree] [int] Not NULL," +
					"        [TcdPanme] [Money] Not NULL," +
					"        [TcdJegoNot] [int] Not NULL," +
					"        [TcdTaxNot] [int] Not NULL," +
					"        [TcdDcNot] [int] Not NULL," +
					"        [TcdLabelNot] [int] Not NULL," +
					"        [TcdJaTa] [int] Not NULL," +
					"        [TcdPsnKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdGrubKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdJiyokKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdUpjongKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdBonusKey] [Decimal] (10, 0) Not NULL," +
					"        [TcdBuru1Key] [Decimal] (10, 0) Not NULL," +
					"        [TcdBuru2Key] [Decimal] (10, 0) Not NULL," +
					"        [TcdBuru3Key] [Decimal] (10, 0) Not NULL," +
					"        [TcdSelDegree] [int] Not NULL," +
					"        [TcdSelPrice] [int] Not NULL," +
					"        [TcdSpecial] [int] Not NULL," +
					"        [TcdHelpSelect] [int] Not NULL," +
					"        [TcdPanMipSel] [int] Not NULL," +
					"        [TcdPanMipRat1] [SmallMoney] Not NULL," +
					"        [TcdPanMipRat2] [SmallMoney] Not NULL," +
					"        [TcdStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdFirst] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdLast] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdInDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdUpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdStatus] [int] Not NULL," +
					"        [TcdColor] [int] Not NULL," +
					"        [TcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdWrtCom] [int] Not NULL," +
					"        [TcdWrtLog] [int] Not NULL," +
					"        [TcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [TcdSss1] [int] Not NULL," +
					"        [TcdSss2] [int] Not NULL," +
					"        [TcdSss3] [int] Not NULL," +
					"        [TcdSss4] [int] Not NULL," +
					"        [TcdSss5] [int] Not NULL," +
					"        [TcdSss6] [int] Not NULL," +
					"        [TcdSss7] [int] Not NULL," +
					"        [TcdSss8] [int] Not NULL," +
					"        [TcdSss9] [int] Not NULL," +
					"        [TcdSss10] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			// Runs only for iSel 0, and Execute writes the affected-row count into the shared
			// Ado.GobjRecAffected. Nothing here catches an exception, so if the statement fails
			// (for example because the table already exists) the method exits before GsDbCreate0
			// is set and before either ALTER runs.
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			// The slot is filled whether or not the statement was executed, which lets a nonzero
			// iSel collect the statements without touching the database.
			GsDbCreate0 = fStrSQL;

			// Must come after the CREATE because it names the new table; the key is clustered, so
			// rows are stored in TcdKey order, and a second row with an existing TcdKey is
			// refused.
			fStrSQL = "ALTER TABLE [dbo].[TrsCode2] WITH NOCHECK ADD CONSTRAINT [PK_TrsCode2] PRIMARY KEY CLUSTERED ([TcdKey]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;

			// Adds a second uniqueness rule: each TcdNo value may appear in only one row,
			// independently of the TcdKey primary key.
			fStrSQL = "ALTER TABLE [dbo].[TrsCode2] WITH NOCHECK ADD CONSTRAINT [IX_TrsCode2] UNIQUE NONCLUSTERED ([TcdNo]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate2 = fStrSQL;

		}

		/// <summary>
		/// Creates ExtCode directly by passing iSel 0 to the overload below.
		/// </summary>
		public static void gtCreateExtCode() {
			gtCreateExtCode(0);
		}

		/// <summary>
		/// Creates ExtCode with the same three-statement sequence as TrsCode2, but both its key and
		/// its unique constraint are composite and start with EcdIO.
		/// </summary>
		public static void gtCreateExtCode(int iSel) {

			// Reset so that no slot keeps text from a previous creator; this method then fills all
			// three.
			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// Money columns hold amounts with four decimal places, and the SmallMoney columns have
			// the narrower range noted for TrsCode2; as before, every column is required on
			// insert.
			fStrSQL = 
					"CREATE TABLE [dbo].[ExtCode] (" +
					"        [EcdIO] [int] Not NULL," +
					"        [EcdKey] [Decimal] (10, 0) Not NULL," +
					"        [EcdNo] [Decimal] (10, 0) Not NULL," +
					"        [EcdName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdYsIrt] [SmallMoney] Not NULL," +
					"        [EcdSuSu] [Money] Not NULL," +
					"        [EcdJaTa] [int] Not NULL," +
					"        [EcdGrub] [int] Not NULL," +
					"        [EcdSel1] [int] Not NULL," +
					"        [EcdSel2] [int] Not NULL," +
					"        [EcdSel3] [int] Not NULL," +
					"        [EcdMeipAccKey] [Decimal] (10, 0) Not NULL," +
					"        [EcdMechAccKey] [Decimal] (10, 0) Not NULL," +
					"        [EcdMeipTrsKey] [Decimal] (10, 0) Not NULL," +
					"        [EcdMechTrsKey] [Decimal] (10, 0) Not NULL," +
					"        [EcdMokpGum] [Money] Not NULL," +
					"        [EcdMokpIik] [Money] Not NULL," +
					"        [EcdMokpIikRat] [SmallMoney] Not NULL," +
					"        [EcdConerSuGum] [Money] Not NULL," +
					"        [EcdConerSuRat] [SmallMoney] Not NULL," +
					"        [EcdConerCardSuRat] [SmallMoney] Not NULL," +
					"        [EcdBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdStatus] [int] Not NULL," +
					"        [EcdColor] [int] Not NULL," +
					"        [EcdWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdWrtCom] [int] Not NULL," +
					"        [EcdWrtLog] [int] Not NULL," +
					"        [EcdWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [EcdNo0] [int] Not NULL," +
					"        [EcdNo1] [int] Not NULL," +
					"        [EcdNo2] [int] Not NULL," +
					"        [EcdSss1] [int] Not NULL," +
					"        [EcdSss2] [int] Not NULL," +
					"        [EcdSss3] [int] Not NULL," +
					"        [EcdSss4] [int] Not NULL," +
					"        [EcdSss5] [int] Not NULL," +
					"        [EcdSss6] [int] Not NULL," +
					"        [EcdSss7] [int] Not NULL," +
					"        [EcdSss8] [int] Not NULL," +
					"        [EcdSss9] [int] Not NULL," +
					"        [EcdSss10] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			// Executed only when iSel is 0; a failure here stops the method before the key and the
			// unique constraint are applied.
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// A row is identified by the pair (EcdIO, EcdKey): for example, EcdKey 5 may appear
			// once with EcdIO 0 and once with EcdIO 1, but not twice under the same EcdIO.
			fStrSQL = "ALTER TABLE [dbo].[ExtCode] WITH NOCHECK ADD CONSTRAINT [PK_ExtCode] PRIMARY KEY CLUSTERED ([EcdIO],[EcdKey]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;

			// EcdNo is unique only within one EcdIO value, so the same number can be reused under
			// a different EcdIO.
			fStrSQL = "ALTER TABLE [dbo].[ExtCode] WITH NOCHECK ADD CONSTRAINT [IX_ExtCode] UNIQUE NONCLUSTERED ([EcdIO],[EcdNo]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate2 = fStrSQL;
		}

		/// <summary>
		/// Creates CdeCode directly by passing iSel 0.
		/// </summary>
		public static void gtCreateCdeCode() {
			gtCreateCdeCode(0);
		}

		/// <summary>
		/// Creates CdeCode and its composite primary key; there is no unique-constraint statement,
		/// so GsDbCreate2 stays empty after the call.
		/// </summary>
		public static void gtCreateCdeCode(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// CdeEcdKey has the same Decimal(10,0) type as EcdKey in ExtCode, so values move
			// between them without conversion; no foreign key is declared, so the database does
			// not check that a matching ExtCode row exists.
			fStrSQL =
					"CREATE TABLE [dbo].[CdeCode] (" +
					"        [CdeIDX] [int] Not NULL," +
					"        [CdeNo] [int] Not NULL," +
					"        [CdeName] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CdeEcdKey] [Decimal] (10, 0) Not NULL," +
					"        [CdeBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CdeSss1] [int] Not NULL," +
					"        [CdeSss2] [int] Not NULL," +
					"        [CdeSss3] [int] Not NULL," +
					"        [CdeSss4] [int] Not NULL," +
					"        [CdeSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// Rows are identified by (CdeIDX, CdeNo), so CdeNo can repeat under different CdeIDX
			// values; for example (1, 1) and (2, 1) can coexist.
			fStrSQL = "ALTER TABLE [dbo].[CdeCode] WITH NOCHECK ADD CONSTRAINT [PK_CdeCode] PRIMARY KEY CLUSTERED ([CdeIDX],[CdeNo]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates SleDate directly by passing iSel 0.
		/// </summary>
		public static void gtCreateSleDate() {
			gtCreateSleDate(0);
		}

		/// <summary>
		/// Creates SleDate with a single-column primary key on SldNo; only two statements are
		/// produced, leaving GsDbCreate2 empty.
		/// </summary>
		public static void gtCreateSleDate(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// The start and end dates are fixed eight-character strings rather than date types, so
			// any range test on them is a string comparison under the table's collation.
			fStrSQL =
					"CREATE TABLE [dbo].[SleDate] (" +
					"        [SldNo] [int] Not NULL," +
					"        [SldSaleSel] [int] Not NULL," +
					"        [SldStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldYoil] [int] Not NULL," +
					"        [SldSaleGbn1] [int] Not NULL," +
					"        [SldSaleGbn2] [int] Not NULL," +
					"        [SldWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldWrtCom] [int] Not NULL," +
					"        [SldWrtLog] [int] Not NULL," +
					"        [SldWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [SldSss1] [int] Not NULL," +
					"        [SldSss2] [int] Not NULL," +
					"        [SldSss3] [int] Not NULL," +
					"        [SldSss4] [int] Not NULL," +
					"        [SldSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// SldNo alone identifies a row, so each number can be used by one row only.
			fStrSQL = "ALTER TABLE [dbo].[SleDate] WITH NOCHECK ADD CONSTRAINT [PK_SleDate] PRIMARY KEY CLUSTERED ([SldNo]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates CdeMemo directly by passing iSel 0.
		/// </summary>
		public static void gtCreateCdeMemo() {
			gtCreateCdeMemo(0);
		}

		/// <summary>
		/// Creates CdeMemo, keyed by CmoGubun together with CmoCdeKey, and records two statements.
		/// </summary>
		public static void gtCreateCdeMemo(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// The three body columns use the Text type, which has no declared length unlike the
			// Char columns, yet they are NOT NULL, so an insert still has to supply a value for
			// each.
			fStrSQL =
					"CREATE TABLE [dbo].[CdeMemo] (" +
					"        [CmoGubun] [int] Not NULL," +
					"        [CmoCdeKey] [Decimal] (10, 0) Not NULL," +
					"        [CmoTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoText1] [Text] COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoText2] [Text] COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoText3] [Text] COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoWrtCom] [int] Not NULL," +
					"        [CmoWrtLog] [int] Not NULL," +
					"        [CmoWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [CmoSss1] [int] Not NULL," +
					"        [CmoSss2] [int] Not NULL," +
					"        [CmoSss3] [int] Not NULL," +
					"        [CmoSss4] [int] Not NULL," +
					"        [CmoSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// (CmoGubun, CmoCdeKey) is the key, so a second row for the same pair is rejected
			// rather than added alongside the first.
			fStrSQL = "ALTER TABLE [dbo].[CdeMemo] WITH NOCHECK ADD CONSTRAINT [PK_CdeMemo] PRIMARY KEY CLUSTERED ([CmoGubun],[CmoCdeKey]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates BarCode directly by passing iSel 0.
		/// </summary>
		public static void gtCreateBarCode() {
			gtCreateBarCode(0);
		}

		/// <summary>
		/// Creates BarCode, whose primary key spans its first three columns; no separate uniqueness
		/// rule is added.
		/// </summary>
		public static void gtCreateBarCode(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// BarBarcode is Char(20), so a shorter value is stored padded with trailing spaces;
			// SQL Server ignores trailing spaces in equality comparisons, so lookups with the
			// unpadded value still match.
			fStrSQL =
					"CREATE TABLE [dbo].[BarCode] (" +
					"        [BarBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [BarGubun] [int] Not NULL," +
					"        [BarGdsKey] [Decimal] (10, 0) Not NULL," +
					"        [BarSss1] [int] Not NULL," +
					"        [BarSss2] [int] Not NULL," +
					"        [BarSss3] [int] Not NULL," +
					"        [BarSss4] [int] Not NULL," +
					"        [BarSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// Because the key includes BarGdsKey, one barcode can be linked to several BarGdsKey
			// values and the reverse also holds; only an exact repeat of all three values is
			// refused.
			fStrSQL = "ALTER TABLE [dbo].[BarCode] WITH NOCHECK ADD CONSTRAINT [PK_BarCode] PRIMARY KEY CLUSTERED ([BarBarcode],[BarGubun],[BarGdsKey]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates GdsAbcd directly by passing iSel 0.
		/// </summary>
		public static void gtCreateGdsAbcd() {
			gtCreateGdsAbcd(0);
		}

		/// <summary>
		/// Creates GdsAbcd with a composite key of GabKey and GabIDX and records two statements.
		/// </summary>
		public static void gtCreateGdsAbcd(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// GabDegree is a four-character string, while the three amount columns use Money and
			// so keep four decimal places.
			fStrSQL =
					"CREATE TABLE [dbo].[GdsAbcd] (" +
					"        [GabKey] [Decimal] (10, 0) Not NULL," +
					"        [GabIDX] [int] Not NULL," +
					"        [GabDegree] [Char] (4) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GabOdr1] [int] Not NULL," +
					"        [GabOdr2] [int] Not NULL," +
					"        [GabPSu] [Money] Not NULL," +
					"        [GabPGum] [Money] Not NULL," +
					"        [GabPIik] [Money] Not NULL," +
					"        [GabSss1] [int] Not NULL," +
					"        [GabSss2] [int] Not NULL," +
					"        [GabSss3] [int] Not NULL," +
					"        [GabSss4] [int] Not NULL," +
					"        [GabSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// Each GabKey can have many rows told apart by GabIDX; for example (10, 1) and (10, 2)
			// are two separate rows for the same key.
			fStrSQL = "ALTER TABLE [dbo].[GdsAbcd] WITH NOCHECK ADD CONSTRAINT [PK_GdsAbcd] PRIMARY KEY CLUSTERED ([GabKey],[GabIDX]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates GdsMejg directly by passing iSel 0.
		/// </summary>
		public static void gtCreateGdsMejg() {
			gtCreateGdsMejg(0);
		}

		/// <summary>
		/// Creates GdsMejg, one row per (GmjKey, GmjIDX) pair, and records two statements.
		/// </summary>
		public static void gtCreateGdsMejg(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// The amount columns come in groups of three with the same Money type; because every
			// column is NOT NULL, an insert must give zero rather than leave an unused one out.
			fStrSQL =
					"CREATE TABLE [dbo].[GdsMejg] (" +
					"        [GmjKey] [Decimal] (10, 0) Not NULL," +
					"        [GmjIDX] [int] Not NULL," +
					"        [GmjMeip] [Money] Not NULL," +
					"        [GmjMeip2] [Money] Not NULL," +
					"        [GmjMeip3] [Money] Not NULL," +
					"        [GmjDanga] [Money] Not NULL," +
					"        [GmjDanga2] [Money] Not NULL," +
					"        [GmjDanga3] [Money] Not NULL," +
					"        [GmjMech] [Money] Not NULL," +
					"        [GmjMech2] [Money] Not NULL," +
					"        [GmjMech3] [Money] Not NULL," +
					"        [GmjSpMech] [Money] Not NULL," +
					"        [GmjSpMech2] [Money] Not NULL," +
					"        [GmjSpMech3] [Money] Not NULL," +
					"        [GmjWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GmjWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GmjWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GmjWrtCom] [int] Not NULL," +
					"        [GmjWrtLog] [int] Not NULL," +
					"        [GmjWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GmjSss1] [int] Not NULL," +
					"        [GmjSss2] [int] Not NULL," +
					"        [GmjSss3] [int] Not NULL," +
					"        [GmjSss4] [int] Not NULL," +
					"        [GmjSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// Clustered on (GmjKey, GmjIDX), so all rows of one GmjKey are stored next to each
			// other in GmjIDX order.
			fStrSQL = "ALTER TABLE [dbo].[GdsMejg] WITH NOCHECK ADD CONSTRAINT [PK_GdsMejg] PRIMARY KEY CLUSTERED ([GmjKey],[GmjIDX]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates GdsMipA directly by passing iSel 0.
		/// </summary>
		public static void gtCreateGdsMipA() {
			gtCreateGdsMipA(0);
		}

		/// <summary>
		/// Creates GdsMipA, holding GlgPrice and GlgOldPrice per GlgGdsKey and GlgDate, and records
		/// two statements.
		/// </summary>
		public static void gtCreateGdsMipA(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// Shares its Glg column names with GdsMipAs; the only structural difference is that
			// GdsMipAs adds GlgSeq.
			fStrSQL =
					"CREATE TABLE [dbo].[GdsMipA] (" +
					"        [GlgGdsKey] [Decimal] (10, 0) Not NULL," +
					"        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgPrice] [Money] Not NULL," +
					"        [GlgOldPrice] [Money] Not NULL," +
					"        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtCom] [int] Not NULL," +
					"        [GlgWrtLog] [int] Not NULL," +
					"        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgSss1] [int] Not NULL," +
					"        [GlgSss2] [int] Not NULL," +
					"        [GlgSss3] [int] Not NULL," +
					"        [GlgSss4] [int] Not NULL," +
					"        [GlgSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// With (GlgGdsKey, GlgDate) as the key, a second row for the same key on the same date
			// collides with the first and is rejected.
			fStrSQL = "ALTER TABLE [dbo].[GdsMipA] WITH NOCHECK ADD CONSTRAINT [PK_GdsMipA] PRIMARY KEY CLUSTERED ([GlgGdsKey],[GlgDate]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates GdsMipAs directly by passing iSel 0.
		/// </summary>
		public static void gtCreateGdsMipAs() {
			gtCreateGdsMipAs(0);
		}

		/// <summary>
		/// Creates GdsMipAs, the variant of GdsMipA that allows several rows per key and date.
		/// </summary>
		public static void gtCreateGdsMipAs(int iSel) {

			GsDbCreate0 = "";
			GsDbCreate1 = "";
			GsDbCreate2 = "";

			// Same layout as GdsMipA plus GlgSeq, which becomes the third part of the key below.
			fStrSQL =
					"CREATE TABLE [dbo].[GdsMipAs] (" +
					"        [GlgGdsKey] [Decimal] (10, 0) Not NULL," +
					"        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgSeq] [int] Not NULL," +
					"        [GlgPrice] [Money] Not NULL," +
					"        [GlgOldPrice] [Money] Not NULL," +
					"        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgWrtCom] [int] Not NULL," +
					"        [GlgWrtLog] [int] Not NULL," +
					"        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL," +
					"        [GlgSss1] [int] Not NULL," +
					"        [GlgSss2] [int] Not NULL," +
					"        [GlgSss3] [int] Not NULL," +
					"        [GlgSss4] [int] Not NULL," +
					"        [GlgSss5] [int] Not NULL " +
					") ON [PRIMARY]";   fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate0 = fStrSQL;

			// Adding GlgSeq lets several rows share key and date: for example (7, same date, 1)
			// and (7, same date, 2) are both allowed, while repeating a sequence number for that
			// key and date is refused.
			fStrSQL = "ALTER TABLE [dbo].[GdsMipAs] WITH NOCHECK ADD CONSTRAINT [PK_GdsMipAs] PRIMARY KEY CLUSTERED ([GlgGdsKey],[GlgDate],[GlgSeq]) ON [PRIMARY]"; fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0) { ((ADODB._Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0); }
			GsDbCreate1 = fStrSQL;
		}

		/// <summary>
		/// Creates GdsMipB directly by passing iSel 0 to its int overload.
		/// </summary>
		public static void gtCreateGdsMipB() {
			gtCreateGdsMipB(0);
		}
	}
}
