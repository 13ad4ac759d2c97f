/*
 * Builds SQL Server DDL that creates one period copy of each of several ledger and tax tables, and
 * can run it as well. Each copy gets a composite clustered primary key. Every table name and key
 * constraint name is a fixed prefix with the caller's suffix appended, so many periods can sit
 * side by side in one schema. Each two-parameter method clears GsDbCreate0 to GsDbCreate2, builds
 * the statement in the shared fStrSQL field and passes it through gsReplaceMySQL. It executes the
 * statement on Ado.GAdoCon only when iSel is 0, then keeps the CREATE text in GsDbCreate0 and the
 * key text in GsDbCreate1. The shorter overloads supply an empty suffix and iSel 0.
 */
namespace MS
{
	using System;
	using System.Web;
	using System.Web.Services;

	using System.Windows.Forms;

	using System.Data.SqlClient;


	using ADODB;

	partial class Dbc
	{
		///////////////////////////////////////////////////////////////////////////////////
		public static void gtCreateAccChit(string sYyMm, int iSel)
		{
			// All three output strings are reset first, so a caller never reads text left by an
			// earlier table. GsDbCreate2 is not assigned again in this method, so it always ends
			// empty. If the CREATE execution throws, GsDbCreate0 and GsDbCreate1 also stay empty,
			// because their assignments come after the Execute calls.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			// fStrSQL is a class-wide static field, not a local, so every builder in this class
			// writes into the same buffer. Resetting it to an empty string before appending keeps
			// the previous statement's text out of the new one.
			fStrSQL = "";
			// The suffix goes into the bracketed identifier unchanged: with sYyMm "S" the table is
			// [dbo].[AccChitS]. A null suffix concatenates as an empty string in C#, which gives
			// plain [dbo].[AccChit].
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[AccChit" + sYyMm + "] (";
			// Every column is NOT NULL. The primary key added below needs this, because SQL Server
			// refuses a primary key over nullable columns. Since no defaults are declared, an
			// insert that leaves out any column is rejected.
			fStrSQL = fStrSQL + "        [ActIDX] [int] Not NULL,";
			// Dates are stored as fixed-width Char(8) text under Korean_Wansung_CI_AS, so
			// comparisons ignore case but not accents. A value shorter than eight characters is
			// padded with trailing spaces.
			fStrSQL = fStrSQL + "        [ActDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActChtNo] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActGubun] [int] Not NULL,";
			// Decimal(10, 0) holds whole numbers of at most ten digits. A value of 10,000,000,000
			// or more does not fit and is refused by the server, and fractions are rounded away.
			fStrSQL = fStrSQL + "        [ActDrAcc] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActDrTrs] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActDrJyo] [Decimal] (10, 0) Not NULL,";
			// Money columns keep four decimal places, unlike the integer-only Decimal(10, 0)
			// columns beside them.
			fStrSQL = fStrSQL + "        [ActDrGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [ActCrAcc] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActCrTrs] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActCrJyo] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActCrGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [ActPsnKey] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [ActBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtCom] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtLog] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss5] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss6] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss7] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss8] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [ActSss9] [int] Not NULL,";
			// The last column has no trailing comma because the closing parenthesis comes next. A
			// column added after it needs a comma here as well, or the CREATE statement fails to
			// parse.
			fStrSQL = fStrSQL + "        [ActSss10] [int] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			// Execution and the stored copy both use the text returned by gsReplaceMySQL. Whatever
			// it changes therefore applies both to what runs and to what a caller later reads from
			// GsDbCreate0.
			fStrSQL = gsReplaceMySQL(fStrSQL);
			// With iSel 0 the statement runs at once; any other value only builds the text, so the
			// DDL can be collected from GsDbCreate0 and GsDbCreate1 without touching the database.
			// Nothing here catches errors. If the table already exists, the server rejects the
			// CREATE and the error comes back out of Execute.
			if (iSel == 0)
			{
				// The affected-record count is written to the shared Ado.GobjRecAffected field,
				// and the options argument is 0.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			// This runs after the Execute call, so a failed CREATE leaves GsDbCreate0 at the empty
			// string set at the top.
			GsDbCreate0 = fStrSQL;
			
			// The key is added by a separate ALTER that names the table just created, so it must
			// run after the CREATE. Run alone against a database without that table, it fails.
			fStrSQL = "";
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[AccChit" + sYyMm + "] WITH NOCHECK ADD";
			// The constraint name carries the same suffix as the table, for example PK_AccChitS
			// for suffix S. That gives each period's key its own name within the schema, so two
			// periods can both exist.
			fStrSQL = fStrSQL + " CONSTRAINT [PK_AccChit" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			// The clustered key is ActIDX, ActDate and ActChtNo in that order, so rows are stored
			// sorted by these three columns. Once the key exists, a second row repeating all three
			// values is refused.
			fStrSQL = fStrSQL + "[ActIDX],";
			fStrSQL = fStrSQL + "[ActDate],";
			fStrSQL = fStrSQL + "[ActChtNo]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			// The same iSel switch as for the CREATE applies. Both statements therefore run, or
			// neither does, unless the first one throws.
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			// The key statement goes into the second slot, matching the order in which the two
			// statements have to be run when replayed from GsDbCreate0 and GsDbCreate1.
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateAccMast()
		{
			// With no arguments the suffix is empty and iSel is 0, so this creates and keys the
			// base table [dbo].[AccMast] on the live connection right away.
			gtCreateAccMast("", 0);
		}
		public static void gtCreateAccMast(string sYyMm)
		{
			// iSel stays 0, so the table for the given suffix is created and keyed on the
			// connection, not only scripted.
			gtCreateAccMast(sYyMm, 0);
		}
		public static void gtCreateAccMast(string sYyMm, int iSel)
		{
			// This follows the same output rule as gtCreateAccChit: all three slots are cleared,
			// GsDbCreate0 and GsDbCreate1 are filled in that order, and GsDbCreate2 stays empty.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			// The table has six columns: the int MacIDX, the Char(8) MacDate, the int MacDay, the
			// ten-digit Decimal MacAcc, and the Money pair MacDrGum and MacCrGum.
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[AccMast" + sYyMm + "] (";
			fStrSQL = fStrSQL + "        [MacIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [MacDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [MacDay] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [MacAcc] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [MacDrGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [MacCrGum] [Money] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			// With a nonzero iSel nothing is sent to the server. With 0, an existing table of the
			// same name makes the CREATE fail and the ALTER below is never reached.
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			// The key name is PK_AccMast plus the suffix. With an empty suffix it is PK_AccMast,
			// which can exist only once in the schema.
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[AccMast" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_AccMast" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			// This is a four-column key of MacIDX, MacDate, MacDay and MacAcc. Two rows with the
			// same index, date and day but different MacAcc values can coexist, while a row
			// repeating all four is refused.
			fStrSQL = fStrSQL + "[MacIDX],";
			fStrSQL = fStrSQL + "[MacDate],";
			fStrSQL = fStrSQL + "[MacDay],";
			fStrSQL = fStrSQL + "[MacAcc]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateAtsMast()
		{
			// With no arguments this creates and keys the base table [dbo].[AtsMast] on the live
			// connection.
			gtCreateAtsMast("", 0);
		}
		public static void gtCreateAtsMast(string sYyMm)
		{
			// iSel stays 0, so the suffixed table is created on the connection at once.
			gtCreateAtsMast(sYyMm, 0);
		}
		public static void gtCreateAtsMast(string sYyMm, int iSel)
		{
			// AtsMast matches AccMast column for column, with Mat prefixes and MatAts where
			// AccMast has MacAcc. Both are written out separately, so a change to one layout does
			// not reach the other.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[AtsMast" + sYyMm + "] (";
			fStrSQL = fStrSQL + "        [MatIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [MatDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [MatDay] [int] Not NULL,";
			// MatAts has the same ten-digit Decimal(10, 0) range as MacAcc and is the last column
			// of the key below.
			fStrSQL = fStrSQL + "        [MatAts] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [MatDrGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [MatCrGum] [Money] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			// The text passes through gsReplaceMySQL before it is executed or stored, as for every
			// statement in this class.
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[AtsMast" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_AtsMast" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			// The four-column key MatIDX, MatDate, MatDay, MatAts allows one row per combination,
			// mirroring the AccMast key.
			fStrSQL = fStrSQL + "[MatIDX],";
			fStrSQL = fStrSQL + "[MatDate],";
			fStrSQL = fStrSQL + "[MatDay],";
			fStrSQL = fStrSQL + "[MatAts]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateTaxStat()
		{
			// With no arguments this creates and keys the base table [dbo].[TaxStat] on the live
			// connection.
			gtCreateTaxStat("", 0);
		}
		public static void gtCreateTaxStat(string sYyMm)
		{
			// iSel stays 0, so the statements run immediately for the given suffix.
			gtCreateTaxStat(sYyMm, 0);
		}
		public static void gtCreateTaxStat(string sYyMm, int iSel)
		{
			// The columns come in two parallel groups, TaxMi and TaxMc, and most fields in each
			// group have three numbered slots. TaxPrnt below declares the same column list and
			// key. A change made here is not carried into it automatically.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TaxStat" + sYyMm + "] (";
			// The first five columns, TaxIDX, TaxComp, TaxDate, TaxTrsKey and TaxSeq, form the
			// primary key added after the CREATE.
			fStrSQL = fStrSQL + "        [TaxIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxComp] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxTrsKey] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSeq] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong3] [int] Not NULL,";
			// The Hab, Tax, Gum, Buga, Ntx and Ztx amounts are Money with four decimal places,
			// while the numbered Day, Yong, Prt, Chk and Htx slots are plain int.
			fStrSQL = fStrSQL + "        [TaxMiHab] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiTax] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBuga] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiNtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiZtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHab] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcTax] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBuga] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcNtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcZtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx3] [int] Not NULL,";
			// The name and remark columns are all Char(30), so values are space-padded to thirty
			// characters when read back, and text longer than thirty characters does not fit.
			fStrSQL = fStrSQL + "        [TaxMiPtName1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtName2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtName3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			// The trailing columns WrtID, WrtDate, WrtTime, WrtCom, WrtLog and WrtPsn have the
			// same shape as in AccChit. This table has five Sss columns where AccChit has ten.
			fStrSQL = fStrSQL + "        [TaxWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtCom] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtLog] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss5] [int] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			// The CREATE text is processed by gsReplaceMySQL and then executed only for iSel 0.
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TaxStat" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_TaxStat" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			// A five-column key: rows sharing TaxIDX, TaxComp, TaxDate and TaxTrsKey are told
			// apart only by TaxSeq. For example, sequences 1 and 2 may coexist, but a second row
			// with sequence 1 is refused.
			fStrSQL = fStrSQL + "[TaxIDX],";
			fStrSQL = fStrSQL + "[TaxComp],";
			fStrSQL = fStrSQL + "[TaxDate],";
			fStrSQL = fStrSQL + "[TaxTrsKey],";
			fStrSQL = fStrSQL + "[TaxSeq]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateTaxStaV()
		{
			// With no arguments this creates and keys the base table [dbo].[TaxStaV] on the live
			// connection.
			gtCreateTaxStaV("", 0);
		}
		public static void gtCreateTaxStaV(string sYyMm)
		{
			// iSel stays 0, so the suffixed table is created on the connection at once.
			gtCreateTaxStaV(sYyMm, 0);
		}
		public static void gtCreateTaxStaV(string sYyMm, int iSel)
		{
			// After the header columns come four repeated line groups, each with Mon, Day, Gds,
			// Kyg, Su, Dan, Gum, Buga and Bigo numbered 1 to 4. A fifth line would need nine new
			// columns here, and TaxPrtV repeats the same list.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TaxStaV" + sYyMm + "] (";
			fStrSQL = fStrSQL + "        [TxvIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvComp] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvTrsKey] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSeq] [int] Not NULL,";
			// TxvSel belongs to the primary key below. This is the difference from TaxStat's key,
			// which stops at the sequence column.
			fStrSQL = fStrSQL + "        [TxvSel] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKwon1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKwon2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSerial1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSerial2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			// The Money amounts TxvMoney, TxvBill, TxvBill2 and TxvOisang come before the repeated
			// line groups.
			fStrSQL = fStrSQL + "        [TxvMoney] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBill] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBill2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvOisang] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay1] [int] Not NULL,";
			// Within each line group, Gds is Char(30), Kyg is Char(20) and Bigo is Char(10), each
			// padded to its fixed width.
			fStrSQL = fStrSQL + "        [TxvGds1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo3] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg4] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo4] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtCom] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtLog] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss5] [int] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			// The statement passes through gsReplaceMySQL and runs only when iSel is 0, before
			// being kept in GsDbCreate0.
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TaxStaV" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_TaxStaV" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			// This is a six-column key. Two rows may share TxvIDX, TxvComp, TxvDate, TxvTrsKey and
			// TxvSeq if their TxvSel values differ, such as 0 and 1.
			fStrSQL = fStrSQL + "[TxvIDX],";
			fStrSQL = fStrSQL + "[TxvComp],";
			fStrSQL = fStrSQL + "[TxvDate],";
			fStrSQL = fStrSQL + "[TxvTrsKey],";
			fStrSQL = fStrSQL + "[TxvSeq],";
			fStrSQL = fStrSQL + "[TxvSel]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateTaxPrnt()
		{
			// With no arguments this creates and keys the base table [dbo].[TaxPrnt] on the live
			// connection.
			gtCreateTaxPrnt("", 0);
		}
		public static void gtCreateTaxPrnt(string sYyMm)
		{
			// iSel stays 0, so the suffixed table is created and keyed immediately.
			gtCreateTaxPrnt(sYyMm, 0);
		}
		public static void gtCreateTaxPrnt(string sYyMm, int iSel)
		{
			// The column list and key repeat TaxStat's exactly. Only the table prefix and the
			// constraint name differ.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TaxPrnt" + sYyMm + "] (";
			fStrSQL = fStrSQL + "        [TaxIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxComp] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxTrsKey] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSeq] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiYong3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHab] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiTax] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBuga] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiNtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiZtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPrt3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiChk3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiHtx3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcYong3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHab] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcTax] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcGum] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBuga] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcNtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcZtx] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPrt3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcChk3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcHtx3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtName1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtName2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtName3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtName3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiPtBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMiBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcPtBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxMcBigo3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtCom] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtLog] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TaxSss5] [int] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			// The constraint is named PK_TaxPrnt plus the suffix, separate from the PK_TaxStat
			// name built by gtCreateTaxStat for the same suffix.
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TaxPrnt" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_TaxPrnt" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "[TaxIDX],";
			fStrSQL = fStrSQL + "[TaxComp],";
			fStrSQL = fStrSQL + "[TaxDate],";
			fStrSQL = fStrSQL + "[TaxTrsKey],";
			fStrSQL = fStrSQL + "[TaxSeq]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			// The key statement goes through gsReplaceMySQL and the same iSel switch before it is
			// stored in GsDbCreate1.
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreateTaxPrtV()
		{
			// With no arguments this creates and keys the base table [dbo].[TaxPrtV] on the live
			// connection.
			gtCreateTaxPrtV("", 0);
		}
		public static void gtCreateTaxPrtV(string sYyMm)
		{
			// iSel stays 0, so the suffixed table is created on the connection at once.
			gtCreateTaxPrtV(sYyMm, 0);
		}
		public static void gtCreateTaxPrtV(string sYyMm, int iSel)
		{
			// The columns and the six-column key repeat TaxStaV's, including the four numbered
			// line groups. Only the table and constraint names differ.
			GsDbCreate0="";
			GsDbCreate1="";
			GsDbCreate2="";

			fStrSQL = "";
			fStrSQL = fStrSQL + "CREATE TABLE [dbo].[TaxPrtV" + sYyMm + "] (";
			fStrSQL = fStrSQL + "        [TxvIDX] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvComp] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvTrsKey] [Decimal] (10, 0) Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSeq] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSel] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKwon1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKwon2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSerial1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSerial2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMoney] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBill] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBill2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvOisang] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg1] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga1] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo1] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg2] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga2] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo2] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds3] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg3] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga3] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo3] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvMon4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDay4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGds4] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvKyg4] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSu4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvDan4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvGum4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBuga4] [Money] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvBigo4] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtCom] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtLog] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss1] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss2] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss3] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss4] [int] Not NULL,";
			fStrSQL = fStrSQL + "        [TxvSss5] [int] Not NULL";
			fStrSQL = fStrSQL + " ) ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			GsDbCreate0 = fStrSQL;
			
			fStrSQL = "";
			// The key constraint is PK_TaxPrtV plus the suffix, and its columns are the same six
			// as TaxStaV's key, with TxvSel last.
			fStrSQL = fStrSQL + "ALTER TABLE [dbo].[TaxPrtV" + sYyMm + "] WITH NOCHECK ADD";
			fStrSQL = fStrSQL + " CONSTRAINT [PK_TaxPrtV" + sYyMm + "] PRIMARY KEY CLUSTERED";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "[TxvIDX],";
			fStrSQL = fStrSQL + "[TxvComp],";
			fStrSQL = fStrSQL + "[TxvDate],";
			fStrSQL = fStrSQL + "[TxvTrsKey],";
			fStrSQL = fStrSQL + "[TxvSeq],";
			fStrSQL = fStrSQL + "[TxvSel]";
			fStrSQL = fStrSQL + ") ON [PRIMARY]";
			fStrSQL = gsReplaceMySQL(fStrSQL);
			if (iSel == 0)
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			}
			// Only the key text ends up in GsDbCreate1; the CREATE text set earlier stays in
			// GsDbCreate0.
			GsDbCreate1 = fStrSQL;
		}

		/////////////////////////////////////////////////////////////////////
		public static void gtCreatePanChit()
		{
			// With no arguments this forwards an empty suffix and iSel 0, so the base PanChit
			// table is built and executed.
			gtCreatePanChit("", 0);
		}
		public static void gtCreatePanChit(string sYyMm)
		{
			// This forwards to the two-parameter overload with iSel 0, so the given suffix is
			// applied and the statements run rather than being only collected.
			gtCreatePanChit(sYyMm, 0);
		}
	}
}
