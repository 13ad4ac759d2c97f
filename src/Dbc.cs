/*
 * Makes sure the database holds every table the program needs, creating only those that are
 * missing, and can rerun index statements on them. Each check goes through giIsExistTable, which
 * counts matching user tables in the server catalog (Sysobjects, or information_schema when
 * Sts.GiSetMainMySQL is 1) and treats zero as missing. Tables come in fixed groups and in monthly
 * groups whose names are a prefix plus a year-month suffix; gtCreateTable builds the fixed groups,
 * the unsuffixed monthly base tables and the suffixed tables for three months. The index routines
 * pair each creator called with 1 with ftCreateTblIndex, which runs whatever the shared
 * GsDbCreate1 and GsDbCreate2 fields hold at that moment. All lookups share the static fStrSQL,
 * Ado.GAdoRst0 and Ado.GAdoCon, so calls must not overlap.
 */
using System;
using System.Windows.Forms;

namespace MS
{ 
	internal partial class Dbc
	{

		/// <summary>
		/// SQL collation clause for Korean Wansung ordering, case-insensitive (CI) and
		/// accent-sensitive (AS), in the form SQL Server accepts after a column type or inside a
		/// comparison.
		/// </summary>
		public const string GcnCollateKOR = "COLLATE Korean_Wansung_CI_AS";

		public static string GsDbCreate0;
		/// <summary>
		/// GsDbCreate1 and GsDbCreate2 hold up to two SQL statements that ftCreateTblIndex
		/// executes, an empty string meaning nothing to run; they are shared by all tables, so what
		/// runs is whatever was stored last.
		/// </summary>
		public static string GsDbCreate1;
		public static string GsDbCreate2;
		public static string GsGetUnionTableName;
		public static string GsTableY1;
		public static string GsTableY2;
		public static string GsTableM1;
		public static string GsTableM2;
		/// <summary>
		/// Scratch SQL text for giIsExistTable; being static, it keeps the last lookup's query
		/// until the next call resets it.
		/// </summary>
		static string fStrSQL;

		/// <summary>
		/// Can be called again at any time: every creation below is guarded by an existence check,
		/// so tables already present, and their rows, are left as they are.
		/// </summary>
		public static void gtCreateTable()
		{
			// The date is fetched and split first because the month suffixes below are computed
			// from Com.GiYear and Com.GiMon; the 8-character string is cut by gsMid at 1 for 4, 5
			// for 2 and 7 for 2 characters into year, month and day, and kept in the shared Com
			// fields.
			Com.GsDate = Com.gsGetNowDate8();
			Com.GiYear = Str.giValue(Str.gsMid(Com.GsDate, 1, 4));
			Com.GiMon = Str.giValue(Str.gsMid(Com.GsDate, 5, 2));
			Com.GiDay = Str.giValue(Str.gsMid(Com.GsDate, 7, 2));

			// Fixed tables first, then the unsuffixed base table of each monthly group, since the
			// no-argument overloads pass an empty suffix.
			gtCreateTable_Cde_s();
			gtCreateTable_Int_m();
			gtCreateTable_Cht_m();
			gtCreateTable_Act_m();
			gtCreateTable_Tax_m();
			gtCreateTable_Pos_m();

			// Two more fixed groups that have no monthly counterpart.
			gtCreateTable_Day_s();
			gtCreateTable_Tem_s();

			// Current month: each of the five monthly groups gets its tables named prefix plus
			// Com.gsYyMm(year, month).
			int iYear1 = Com.GiYear;
			int iMonth1 = Com.GiMon;
			gtCreateTable_Int_m(Com.gsYyMm(iYear1, iMonth1));
			gtCreateTable_Cht_m(Com.gsYyMm(iYear1, iMonth1));
			gtCreateTable_Act_m(Com.gsYyMm(iYear1, iMonth1));
			gtCreateTable_Tax_m(Com.gsYyMm(iYear1, iMonth1));
			gtCreateTable_Pos_m(Com.gsYyMm(iYear1, iMonth1));

			// Next month. Fresh copies of Com.GiYear and Com.GiMon are taken because gtYearMonAdd
			// changes its arguments by ref; working on copies leaves the shared current values
			// untouched.
			int iYear2 = Com.GiYear;
			int iMonth2 = Com.GiMon;
			Com.gtYearMonAdd(ref iYear2, ref iMonth2);
			gtCreateTable_Int_m(Com.gsYyMm(iYear2, iMonth2));
			gtCreateTable_Cht_m(Com.gsYyMm(iYear2, iMonth2));
			gtCreateTable_Act_m(Com.gsYyMm(iYear2, iMonth2));
			gtCreateTable_Tax_m(Com.gsYyMm(iYear2, iMonth2));
			gtCreateTable_Pos_m(Com.gsYyMm(iYear2, iMonth2));

			// Previous month, started again from the current values rather than from iYear2 and
			// iMonth2, so gtYearMonSub moves back from the current month and not from the month
			// already shifted by gtYearMonAdd.
			int iYear3 = Com.GiYear;
			int iMonth3 = Com.GiMon;
			Com.gtYearMonSub(ref iYear3, ref iMonth3);
			gtCreateTable_Int_m(Com.gsYyMm(iYear3, iMonth3));
			gtCreateTable_Cht_m(Com.gsYyMm(iYear3, iMonth3));
			gtCreateTable_Act_m(Com.gsYyMm(iYear3, iMonth3));
			gtCreateTable_Tax_m(Com.gsYyMm(iYear3, iMonth3));
			gtCreateTable_Pos_m(Com.gsYyMm(iYear3, iMonth3));
		}
		/// <summary>
		/// Each line issues its own catalog query and calls the matching creator only when the
		/// count is 0, so this method costs one lookup per table plus one creation per missing
		/// table, in the order listed.
		/// </summary>
		public static void gtCreateTable_Cde_s()
		{
			if (giIsExistTable("WrtLock") == 0) { gtCreateWrtLock(); };
			if (giIsExistTable("ComCode") == 0) { gtCreateComCode(); };
			if (giIsExistTable("ComLogs") == 0) { gtCreateComLogs(); };
			if (giIsExistTable("GdsCode") == 0) { gtCreateGdsCode(); };
			if (giIsExistTable("PsnCode") == 0) { gtCreatePsnCode(); };
			if (giIsExistTable("TrsCode") == 0) { gtCreateTrsCode(); };
			if (giIsExistTable("PsnCode2") == 0) { gtCreatePsnCode2(); };
			if (giIsExistTable("TrsCode2") == 0) { gtCreateTrsCode2(); };
			if (giIsExistTable("ExtCode") == 0) { gtCreateExtCode(); };
			if (giIsExistTable("CdeCode") == 0) { gtCreateCdeCode(); };
			if (giIsExistTable("SleDate") == 0) { gtCreateSleDate(); };
			if (giIsExistTable("CdeMemo") == 0) { gtCreateCdeMemo(); };
			if (giIsExistTable("BarCode") == 0) { gtCreateBarCode(); };
			if (giIsExistTable("GdsAbcd") == 0) { gtCreateGdsAbcd(); };
			if (giIsExistTable("GdsMejg") == 0) { gtCreateGdsMejg(); };
			if (giIsExistTable("GdsMipA") == 0) { gtCreateGdsMipA(); };
			if (giIsExistTable("GdsMipAs") == 0) { gtCreateGdsMipAs(); };
			if (giIsExistTable("GdsMipB") == 0) { gtCreateGdsMipB(); };
			if (giIsExistTable("GdsMipC") == 0) { gtCreateGdsMipC(); };
			if (giIsExistTable("GdsMchA") == 0) { gtCreateGdsMchA(); };
			if (giIsExistTable("GdsMchAs") == 0) { gtCreateGdsMchAs(); };
			if (giIsExistTable("GdsMchB") == 0) { gtCreateGdsMchB(); };
			if (giIsExistTable("GdsMchC") == 0) { gtCreateGdsMchC(); };
			if (giIsExistTable("PsnPris") == 0) { gtCreatePsnPris(); };
			if (giIsExistTable("TrsPris") == 0) { gtCreateTrsPris(); };
			if (giIsExistTable("TrsGods") == 0) { gtCreateTrsGods(); };
			if (giIsExistTable("GdsLmip") == 0) { gtCreateGdsLmip(); };
			if (giIsExistTable("GdsLmch") == 0) { gtCreateGdsLmch(); };
			if (giIsExistTable("AccCode") == 0) { gtCreateAccCode(); };
			if (giIsExistTable("AtsCode") == 0) { gtCreateAtsCode(); };
			if (giIsExistTable("CstCode") == 0) { gtCreateCstCode(); };
			if (giIsExistTable("BoxCode") == 0) { gtCreateBoxCode(); };
			if (giIsExistTable("BsnCode") == 0) { gtCreateBsnCode(); };
			if (giIsExistTable("BssCode") == 0) { gtCreateBssCode(); };
			if (giIsExistTable("KeyCode") == 0) { gtCreateKeyCode(); };
			if (giIsExistTable("KeyCode2") == 0) { gtCreateKeyCode2(); };
			if (giIsExistTable("BfnCode") == 0) { gtCreateBfnCode(); };
			if (giIsExistTable("BfsCode") == 0) { gtCreateBfsCode(); };
			if (giIsExistTable("LogOn") == 0) { gtCreateLogOn(); };
			if (giIsExistTable("Manage") == 0) { gtCreateManage(); };
			if (giIsExistTable("MdoKorea") == 0) { gtCreateMdoKorea(); };
			if (giIsExistTable("MdoRegistry") == 0) { gtCreateMdoRegistry(); };
			if (giIsExistTable("MdoEnvironment") == 0) { gtCreateMdoEnvironment(); };
			if (giIsExistTable("MdoMenu") == 0) { gtCreateMdoMenu(); };
			if (giIsExistTable("KjeCode") == 0) { gtCreateKjeCode(); };
			if (giIsExistTable("ColSize") == 0) { gtCreateColSize(); };
			if (giIsExistTable("ColSize2") == 0) { gtCreateColSize2(); };
			if (giIsExistTable("DatLogs") == 0) { gtCreateDatLogs(); };
		}
		/// <summary>
		/// An empty suffix makes the checked names the bare prefixes, which gives the base tables
		/// of the group.
		/// </summary>
		public static void gtCreateTable_Int_m()
		{
			gtCreateTable_Int_m("");
		}
		/// <summary>
		/// Checks the four tables named prefix + sYyMm and creates those missing; the same sYyMm
		/// goes to the creator, so check and creation use one suffix.
		/// </summary>
		public static void gtCreateTable_Int_m(string sYyMm)
		{
			if (giIsExistTable("GdsMast" + sYyMm) == 0) { gtCreateGdsMast(sYyMm); };
			if (giIsExistTable("BnkMast" + sYyMm) == 0) { gtCreateBnkMast(sYyMm); };
			if (giIsExistTable("PsnMast" + sYyMm) == 0) { gtCreatePsnMast(sYyMm); };
			if (giIsExistTable("TrsMast" + sYyMm) == 0) { gtCreateTrsMast(sYyMm); };
		}
		/// <summary>
		/// Each _NoEx method does the same check-then-create for a single table of its group, for
		/// callers that need one table rather than the whole group; with sYyMm empty it targets the
		/// base table.
		/// </summary>
		public static void gtCreateGdsMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("GdsMast" + sYyMm) == 0) { gtCreateGdsMast(sYyMm); };
		}
		public static void gtCreateBnkMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("BnkMast" + sYyMm) == 0) { gtCreateBnkMast(sYyMm); };
		}
		public static void gtCreatePsnMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("PsnMast" + sYyMm) == 0) { gtCreatePsnMast(sYyMm); };
		}
		public static void gtCreateTrsMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("TrsMast" + sYyMm) == 0) { gtCreateTrsMast(sYyMm); };
		}
		/// <summary>
		/// Empty suffix again, so only the unsuffixed tables of this group are covered.
		/// </summary>
		public static void gtCreateTable_Cht_m()
		{
			gtCreateTable_Cht_m("");
		}
		/// <summary>
		/// Same pattern for the six tables of this group, each checked as prefix + sYyMm before its
		/// creator runs.
		/// </summary>
		public static void gtCreateTable_Cht_m(string sYyMm)
		{
			if (giIsExistTable("MipChit" + sYyMm) == 0) { gtCreateMipChit(sYyMm); };
			if (giIsExistTable("MipGods" + sYyMm) == 0) { gtCreateMipGods(sYyMm); };
			if (giIsExistTable("ExtChit" + sYyMm) == 0) { gtCreateExtChit(sYyMm); };
			if (giIsExistTable("ExtGods" + sYyMm) == 0) { gtCreateExtGods(sYyMm); };
			if (giIsExistTable("ChtLogs" + sYyMm) == 0) { gtCreateChtLogs(sYyMm); };
			if (giIsExistTable("CstWnjg" + sYyMm) == 0) { gtCreateCstWnjg(sYyMm); };
		}
		public static void gtCreateMipChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("MipChit" + sYyMm) == 0) { gtCreateMipChit(sYyMm); };
		}
		public static void gtCreateMipGods_NoEx(string sYyMm)
		{
			if (giIsExistTable("MipGods" + sYyMm) == 0) { gtCreateMipGods(sYyMm); };
		}
		public static void gtCreateExtChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("ExtChit" + sYyMm) == 0) { gtCreateExtChit(sYyMm); };
		}
		public static void gtCreateExtGods_NoEx(string sYyMm)
		{
			if (giIsExistTable("ExtGods" + sYyMm) == 0) { gtCreateExtGods(sYyMm); };
		}
		public static void gtCreateChtLogs_NoEx(string sYyMm)
		{
			if (giIsExistTable("ChtLogs" + sYyMm) == 0) { gtCreateChtLogs(sYyMm); };
		}
		public static void gtCreateCstWnjg_NoEx(string sYyMm)
		{
			if (giIsExistTable("CstWnjg" + sYyMm) == 0) { gtCreateCstWnjg(sYyMm); };
		}
		public static void gtCreateTable_Act_m()
		{
			gtCreateTable_Act_m("");
		}
		/// <summary>
		/// Same pattern for the three tables of this group.
		/// </summary>
		public static void gtCreateTable_Act_m(string sYyMm)
		{
			if (giIsExistTable("AccChit" + sYyMm) == 0) { gtCreateAccChit(sYyMm); };
			if (giIsExistTable("AccMast" + sYyMm) == 0) { gtCreateAccMast(sYyMm); };
			if (giIsExistTable("AtsMast" + sYyMm) == 0) { gtCreateAtsMast(sYyMm); };
		}
		public static void gtCreateAccChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("AccChit" + sYyMm) == 0) { gtCreateAccChit(sYyMm); };
		}
		public static void gtCreateAccMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("AccMast" + sYyMm) == 0) { gtCreateAccMast(sYyMm); };
		}
		public static void gtCreateAtsMast_NoEx(string sYyMm)
		{
			if (giIsExistTable("AtsMast" + sYyMm) == 0) { gtCreateAtsMast(sYyMm); };
		}
		public static void gtCreateTable_Tax_m()
		{
			gtCreateTable_Tax_m("");
		}
		/// <summary>
		/// Same pattern for the four tables of this group.
		/// </summary>
		public static void gtCreateTable_Tax_m(string sYyMm)
		{
			if (giIsExistTable("TaxStat" + sYyMm) == 0) { gtCreateTaxStat(sYyMm); };
			if (giIsExistTable("TaxStaV" + sYyMm) == 0) { gtCreateTaxStaV(sYyMm); };
			if (giIsExistTable("TaxPrnt" + sYyMm) == 0) { gtCreateTaxPrnt(sYyMm); };
			if (giIsExistTable("TaxPrtV" + sYyMm) == 0) { gtCreateTaxPrtV(sYyMm); };
		}
		public static void gtCreateTaxStat_NoEx(string sYyMm)
		{
			if (giIsExistTable("TaxStat" + sYyMm) == 0) { gtCreateTaxStat(sYyMm); };
		}
		public static void gtCreateTaxStaV_NoEx(string sYyMm)
		{
			if (giIsExistTable("TaxStaV" + sYyMm) == 0) { gtCreateTaxStaV(sYyMm); };
		}
		public static void gtCreateTaxPrnt_NoEx(string sYyMm)
		{
			if (giIsExistTable("TaxPrnt" + sYyMm) == 0) { gtCreateTaxPrnt(sYyMm); };
		}
		public static void gtCreateTaxPrtV_NoEx(string sYyMm)
		{
			if (giIsExistTable("TaxPrtV" + sYyMm) == 0) { gtCreateTaxPrtV(sYyMm); };
		}
		public static void gtCreateTable_Pos_m()
		{
			gtCreateTable_Pos_m("");
		}
		/// <summary>
		/// Same pattern for the eight tables of this group, the largest monthly group.
		/// </summary>
		public static void gtCreateTable_Pos_m(string sYyMm)
		{
			if (giIsExistTable("PanChit" + sYyMm) == 0) { gtCreatePanChit(sYyMm); };
			if (giIsExistTable("PanGods" + sYyMm) == 0) { gtCreatePanGods(sYyMm); };
			if (giIsExistTable("WatChit" + sYyMm) == 0) { gtCreateWatChit(sYyMm); };
			if (giIsExistTable("WatGods" + sYyMm) == 0) { gtCreateWatGods(sYyMm); };
			if (giIsExistTable("PanMoney" + sYyMm) == 0) { gtCreatePanMoney(sYyMm); };
			if (giIsExistTable("DlvChit" + sYyMm) == 0) { gtCreateDlvChit(sYyMm); };
			if (giIsExistTable("PosLogs" + sYyMm) == 0) { gtCreatePosLogs(sYyMm); };
			if (giIsExistTable("TemData" + sYyMm) == 0) { gtCreateTemData(sYyMm); };
		}
		public static void gtCreatePanChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("PanChit" + sYyMm) == 0) { gtCreatePanChit(sYyMm); };
		}
		public static void gtCreatePanGods_NoEx(string sYyMm)
		{
			if (giIsExistTable("PanGods" + sYyMm) == 0) { gtCreatePanGods(sYyMm); };
		}
		public static void gtCreateWatChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("WatChit" + sYyMm) == 0) { gtCreateWatChit(sYyMm); };
		}
		public static void gtCreateWatGods_NoEx(string sYyMm)
		{
			if (giIsExistTable("WatGods" + sYyMm) == 0) { gtCreateWatGods(sYyMm); };
		}
		public static void gtCreatePanMoney_NoEx(string sYyMm)
		{
			if (giIsExistTable("PanMoney" + sYyMm) == 0) { gtCreatePanMoney(sYyMm); };
		}
		public static void gtCreateDlvChit_NoEx(string sYyMm)
		{
			if (giIsExistTable("DlvChit" + sYyMm) == 0) { gtCreateDlvChit(sYyMm); };
		}
		public static void gtCreatePosLogs_NoEx(string sYyMm)
		{
			if (giIsExistTable("PosLogs" + sYyMm) == 0) { gtCreatePosLogs(sYyMm); };
		}
		public static void gtCreateTemData_NoEx(string sYyMm)
		{
			if (giIsExistTable("TemData" + sYyMm) == 0) { gtCreateTemData(sYyMm); };
		}
		/// <summary>
		/// Fixed group with no suffix: these creators take no sYyMm, so each name exists at most
		/// once.
		/// </summary>
		public static void gtCreateTable_Day_s()
		{
			if (giIsExistTable("Bible") == 0) { gtCreateBible(); };
			if (giIsExistTable("BibleEx") == 0) { gtCreateBibleEx(); };
			if (giIsExistTable("ChanSong") == 0) { gtCreateChanSong(); };
			if (giIsExistTable("MmoCode") == 0) { gtCreateMmoCode(); };
			if (giIsExistTable("MmoList") == 0) { gtCreateMmoList(); };
			if (giIsExistTable("JikChul") == 0) { gtCreateJikChul(); };
			if (giIsExistTable("CrnCode") == 0) { gtCreateCrnCode(); };
			if (giIsExistTable("CrnWnjg") == 0) { gtCreateCrnWnjg(); };
			if (giIsExistTable("CboCode") == 0) { gtCreateCboCode(); };
			if (giIsExistTable("DwkNotice") == 0) { gtCreateDwkNotice(); };
			if (giIsExistTable("DwkList") == 0) { gtCreateDwkList(); };
			if (giIsExistTable("EquRepair") == 0) { gtCreateEquRepair(); };
			if (giIsExistTable("TwkList") == 0) { gtCreateTwkList(); };
			if (giIsExistTable("TpfList") == 0) { gtCreateTpfList(); };
			if (giIsExistTable("TexList") == 0) { gtCreateTexList(); };
			if (giIsExistTable("MdoProgram") == 0) { gtCreateMdoProgram(); };
		}
		/// <summary>
		/// Last fixed group created by gtCreateTable, also without suffix.
		/// </summary>
		public static void gtCreateTable_Tem_s()
		{
			if (giIsExistTable("HanMeip") == 0) { gtCreateHanMeip(); };
			if (giIsExistTable("HanSave") == 0) { gtCreateHanSave(); };
			if (giIsExistTable("GdsJego") == 0) { gtCreateGdsJego(); };
			if (giIsExistTable("JgoSave") == 0) { gtCreateJgoSave(); };
			if (giIsExistTable("SlcCode") == 0) { gtCreateSlcCode(); };
			if (giIsExistTable("SlcGods") == 0) { gtCreateSlcGods(); };
			if (giIsExistTable("SleCode") == 0) { gtCreateSleCode(); };
			if (giIsExistTable("SleGods") == 0) { gtCreateSleGods(); };
			if (giIsExistTable("SlhCode") == 0) { gtCreateSlhCode(); };
			if (giIsExistTable("SlhGods") == 0) { gtCreateSlhGods(); };
			if (giIsExistTable("SleStat") == 0) { gtCreateSleStat(); };
			if (giIsExistTable("MdoChatLog") == 0) { gtCreateMdoChatLog(); };
			if (giIsExistTable("MdoChatMsg") == 0) { gtCreateMdoChatMsg(); };
		}
		/// <summary>
		/// Creates every missing table of the five monthly groups for the suffix sYyMm, the same
		/// set gtCreateTable builds for each of its three months; tables already present are
		/// skipped.
		/// </summary>
		public static string gsCreateMonTable(string sDate, string sYyMm)
		{
			string gsCreateMonTableRet = "";

			// Group order matches gtCreateTable, so a database built either way ends up with the
			// same tables.
			gtCreateTable_Int_m(sYyMm);
			gtCreateTable_Cht_m(sYyMm);
			gtCreateTable_Act_m(sYyMm);
			gtCreateTable_Tax_m(sYyMm);
			gtCreateTable_Pos_m(sYyMm);

			return gsCreateMonTableRet;
		}
		/// <summary>
		/// Each creator is called with 1 and ftCreateTblIndex runs right after it. Because
		/// ftCreateTblIndex reads only the shared GsDbCreate1 and GsDbCreate2 fields, each call
		/// must stay directly after its partner; moved elsewhere it would run whatever another
		/// routine left there. A failing statement does not stop the sequence; only the last
		/// failure's SQL remains in Com.GsErrMessage.
		/// </summary>
		public static string gsCreateAllIndex(string sDate, string sYyMm)
		{
			string gsCreateAllIndexRet = "";

			gtCreateWrtLock(1); ftCreateTblIndex();
			gtCreateComCode(1); ftCreateTblIndex();
			gtCreateComLogs(1); ftCreateTblIndex();
			gtCreateGdsCode(1); ftCreateTblIndex();
			gtCreatePsnCode(1); ftCreateTblIndex();
			gtCreateTrsCode(1); ftCreateTblIndex();
			gtCreatePsnCode2(1); ftCreateTblIndex();
			gtCreateTrsCode2(1); ftCreateTblIndex();
			gtCreateExtCode(1); ftCreateTblIndex();
			gtCreateCdeCode(1); ftCreateTblIndex();
			gtCreateSleDate(1); ftCreateTblIndex();
			gtCreateCdeMemo(1); ftCreateTblIndex();
			gtCreateBarCode(1); ftCreateTblIndex();
			gtCreateGdsAbcd(1); ftCreateTblIndex();
			gtCreateGdsMejg(1); ftCreateTblIndex();
			gtCreateGdsMipA(1); ftCreateTblIndex();
			gtCreateGdsMipAs(1); ftCreateTblIndex();
			gtCreateGdsMipB(1); ftCreateTblIndex();
			gtCreateGdsMipC(1); ftCreateTblIndex();
			gtCreateGdsMchA(1); ftCreateTblIndex();
			gtCreateGdsMchAs(1); ftCreateTblIndex();
			gtCreateGdsMchB(1); ftCreateTblIndex();
			gtCreateGdsMchC(1); ftCreateTblIndex();
			gtCreatePsnPris(1); ftCreateTblIndex();
			gtCreateTrsPris(1); ftCreateTblIndex();
			gtCreateTrsGods(1); ftCreateTblIndex();
			gtCreateGdsLmip(1); ftCreateTblIndex();
			gtCreateGdsLmch(1); ftCreateTblIndex();
			gtCreateAccCode(1); ftCreateTblIndex();
			gtCreateAtsCode(1); ftCreateTblIndex();
			gtCreateCstCode(1); ftCreateTblIndex();
			gtCreateBoxCode(1); ftCreateTblIndex();
			gtCreateBsnCode(1); ftCreateTblIndex();
			gtCreateBssCode(1); ftCreateTblIndex();
			gtCreateKeyCode(1); ftCreateTblIndex();
			gtCreateKeyCode2(1); ftCreateTblIndex();
			gtCreateBfnCode(1); ftCreateTblIndex();
			gtCreateBfsCode(1); ftCreateTblIndex();
			gtCreateLogOn(1); ftCreateTblIndex();
			gtCreateManage(1); ftCreateTblIndex();
			gtCreateMdoKorea(1); ftCreateTblIndex();
			gtCreateMdoRegistry(1); ftCreateTblIndex();
			gtCreateMdoEnvironment(1); ftCreateTblIndex();
			gtCreateMdoMenu(1); ftCreateTblIndex();
			gtCreateKjeCode(1); ftCreateTblIndex();
			gtCreateColSize(1); ftCreateTblIndex();
			gtCreateColSize2(1); ftCreateTblIndex();
			gtCreateDatLogs(1); ftCreateTblIndex();
			// Monthly groups are given the empty suffix here, so only their base tables are
			// covered; suffixed months go through gsCreateMonIndex.
			gtCreateGdsMast("", 1); ftCreateTblIndex();
			gtCreateBnkMast("", 1); ftCreateTblIndex();
			gtCreatePsnMast("", 1); ftCreateTblIndex();
			gtCreateTrsMast("", 1); ftCreateTblIndex();
			gtCreateMipChit("", 1); ftCreateTblIndex();
			gtCreateMipGods("", 1); ftCreateTblIndex();
			gtCreateExtChit("", 1); ftCreateTblIndex();
			gtCreateExtGods("", 1); ftCreateTblIndex();
			gtCreateChtLogs("", 1); ftCreateTblIndex();
			gtCreateCstWnjg("", 1); ftCreateTblIndex();
			gtCreateAccChit("", 1); ftCreateTblIndex();
			gtCreateAccMast("", 1); ftCreateTblIndex();
			gtCreateAtsMast("", 1); ftCreateTblIndex();
			gtCreateTaxStat("", 1); ftCreateTblIndex();
			gtCreateTaxStaV("", 1); ftCreateTblIndex();
			gtCreateTaxPrnt("", 1); ftCreateTblIndex();
			gtCreateTaxPrtV("", 1); ftCreateTblIndex();
			gtCreatePanChit("", 1); ftCreateTblIndex();
			gtCreatePanGods("", 1); ftCreateTblIndex();
			gtCreateWatChit("", 1); ftCreateTblIndex();
			gtCreateWatGods("", 1); ftCreateTblIndex();
			gtCreatePanMoney("", 1); ftCreateTblIndex();
			gtCreateDlvChit("", 1); ftCreateTblIndex();
			gtCreatePosLogs("", 1); ftCreateTblIndex();
			gtCreateTemData("", 1); ftCreateTblIndex();
			// Then the two fixed groups, in the same order gtCreateTable creates them.
			gtCreateBible(1); ftCreateTblIndex();
			gtCreateBibleEx(1); ftCreateTblIndex();
			gtCreateChanSong(1); ftCreateTblIndex();
			gtCreateMmoCode(1); ftCreateTblIndex();
			gtCreateMmoList(1); ftCreateTblIndex();
			gtCreateJikChul(1); ftCreateTblIndex();
			gtCreateCrnCode(1); ftCreateTblIndex();
			gtCreateCrnWnjg(1); ftCreateTblIndex();
			gtCreateCboCode(1); ftCreateTblIndex();
			gtCreateDwkNotice(1); ftCreateTblIndex();
			gtCreateDwkList(1);	ftCreateTblIndex();
			gtCreateEquRepair(1); ftCreateTblIndex();
			gtCreateTwkList(1);	ftCreateTblIndex();
			gtCreateTpfList(1);	ftCreateTblIndex();
			gtCreateTexList(1);	ftCreateTblIndex();
			gtCreateMdoProgram(1);	ftCreateTblIndex();
			gtCreateHanMeip(1);	ftCreateTblIndex();
			gtCreateHanSave(1);	ftCreateTblIndex();
			gtCreateGdsJego(1);	ftCreateTblIndex();
			gtCreateJgoSave(1);	ftCreateTblIndex();
			gtCreateSlcCode(1);	ftCreateTblIndex();
			gtCreateSlcGods(1);	ftCreateTblIndex();
			gtCreateSleCode(1);	ftCreateTblIndex();
			gtCreateSleGods(1); ftCreateTblIndex();
			gtCreateSlhCode(1); ftCreateTblIndex();
			gtCreateSlhGods(1);	ftCreateTblIndex();
			gtCreateSleStat(1);	ftCreateTblIndex();
			gtCreateMdoChatLog(1);	ftCreateTblIndex();
			gtCreateMdoChatMsg(1);	ftCreateTblIndex();

			return gsCreateAllIndexRet;
		}
		/// <summary>
		/// Same pairing as gsCreateAllIndex, but only for the 25 monthly tables named prefix +
		/// sYyMm; with an empty sYyMm it repeats the base-table part of gsCreateAllIndex.
		/// </summary>
		public static string gsCreateMonIndex(string sDate, string sYyMm)
		{
			string gsCreateMonIndexRet = "";

			gtCreateGdsMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreateBnkMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreatePsnMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTrsMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreateMipChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreateMipGods(sYyMm, 1);	ftCreateTblIndex();
			gtCreateExtChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreateExtGods(sYyMm, 1);	ftCreateTblIndex();
			gtCreateChtLogs(sYyMm, 1);	ftCreateTblIndex();
			gtCreateCstWnjg(sYyMm, 1);	ftCreateTblIndex();
			gtCreateAccChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreateAccMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreateAtsMast(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTaxStat(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTaxStaV(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTaxPrnt(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTaxPrtV(sYyMm, 1);	ftCreateTblIndex();
			gtCreatePanChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreatePanGods(sYyMm, 1);	ftCreateTblIndex();
			gtCreateWatChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreateWatGods(sYyMm, 1);	ftCreateTblIndex();
			gtCreatePanMoney(sYyMm, 1);	ftCreateTblIndex();
			gtCreateDlvChit(sYyMm, 1);	ftCreateTblIndex();
			gtCreatePosLogs(sYyMm, 1);	ftCreateTblIndex();
			gtCreateTemData(sYyMm, 1);	ftCreateTblIndex();

			return gsCreateMonIndexRet;
		}
		/// <summary>
		/// Runs GsDbCreate1 then GsDbCreate2, skipping any that is an empty string. Each has its
		/// own try, so a failure in the first does not prevent the second; errors are not rethrown,
		/// the failing SQL text is written to Com.GsErrMessage instead, overwriting any earlier
		/// one. The fields are not cleared afterwards.
		/// </summary>
		static void ftCreateTblIndex()
		{
			if (GsDbCreate1 != "")
			{ 
				try
				{ 
					// The affected-row count goes to the shared Ado.GobjRecAffected, which every
					// execute overwrites.
					Ado.GAdoCon.Execute(GsDbCreate1, out Ado.GobjRecAffected, 0);
				}
				catch (Exception)
				{
					// Only the statement text is kept, not the exception, so the caller sees which
					// SQL failed but not why.
					Com.GsErrMessage = GsDbCreate1;
				}
			}
			if (GsDbCreate2 != "")
			{ 
				try
				{ 
					Ado.GAdoCon.Execute(GsDbCreate2, out Ado.GobjRecAffected, 0);
				}
				catch (Exception)
				{
					Com.GsErrMessage = GsDbCreate2;
				}
			}
		}
		/// <summary>
		/// Returns how many user tables match sTbName in the catalog of the server type chosen by
		/// Sts.GiSetMainMySQL. Every caller in this class only compares the result with 0, so 0
		/// means missing and any positive count, for example the same name under two schemas, means
		/// present.
		/// </summary>
		public static int giIsExistTable(string sTbName)
		{

			int giIsExistTableRet = 0;

			// Reset first so that, when GiSetMainMySQL is neither 0 nor 1, no query from an
			// earlier call is left in place.
			fStrSQL = "";
			if (Sts.GiSetMainMySQL == 0)
			{
				// Sysobjects rows with Xtype 'U' are user tables, which excludes views and system
				// objects of the same name. Single quotes are doubled so the name stays inside its
				// string literal, e.g. O'x becomes 'O''x', and a null name is treated as empty.
				fStrSQL = " Select name from Sysobjects Where name='" + (sTbName ?? "").Replace("'", "''") + "' And Xtype='U' ";
			};
			if (Sts.GiSetMainMySQL == 1)
			{
				// When GiSetMainMySQL is 1, the lookup goes to information_schema with the name
				// lowercased first. The name is matched against lowercase table names, so
				// "GdsMast2401" is looked up as "gdsmast2401"; trailing blanks are dropped, as SQL
				// Server's comparison ignores them ("AccChit2612 " is the table accchit2612).
				fStrSQL = " Select table_name As name from information_schema.tables Where table_name='" + (Str.gsLowerCase(sTbName) ?? "").TrimEnd().Replace("'", "''") + "' And table_type='BASE TABLE' ";
			};
			// A keyset cursor is used because ADO reports a real RecordCount for it, whereas a
			// forward-only cursor gives -1 and every table would look present.
			Ado.GAdoRst0.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giIsExistTableRet = Ado.GAdoRst0.RecordCount;
			// Closed right after the count is read so the next lookup can open the same shared
			// recordset again.
			Ado.GAdoRst0.Close();

			return giIsExistTableRet;
		}
	}
}
