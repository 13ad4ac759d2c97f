/*
 * Moves rows of the CrnWnjg table between the database and two shared static holders, CrnWnjgRead
 * and CrnWnjgWrite. gtCrnWnjgRget copies the current ADODB recordset row into CrnWnjgRead. The
 * insert, update and delete builders read CrnWnjgWrite and return SQL text without running it, so
 * the caller fills CrnWnjgWrite first and then executes the returned string. Rows are identified
 * by the pair CrwDate and CrwSeq, which the update and delete statements use as their WHERE key.
 * Text values pass through fsCrnWnjgQuote before they are wrapped in single quotes, and the other
 * values are concatenated as they are.
 */
using System;
using ADODB;
using System.Windows.Forms;
using System.Data;
using Npgsql;

namespace MS
{
	//&  Common DataTable Module ==========================================================================
	//001  CrnWnjgRead                운전일지 Record
	//002  CrnWnjgWrite               운전일지 Record
	//	******************************************************************************************************
	internal partial class Cde
	{
		/// <summary>
		/// Copies only the row the recordset is positioned on and never moves the cursor. To read
		/// several rows, the caller steps the recordset and calls this once per row, and each call
		/// overwrites every CrnWnjgRead field. Columns are looked up by name, so their order in the
		/// query does not matter, but all 47 names read below are read on every call. The query
		/// behind the recordset therefore has to return each of them under exactly these names. The
		/// ref parameter is only read, never reassigned.
		/// </summary>
		public static void gtCrnWnjgRget(ref Recordset fAdoRst)
		{
			// Each value goes through ToString and then through a helper chosen by the prefix of
			// the target field: gsGetNullTrim for Gs fields, giGetNullValue for Gi fields and
			// gcGetNullValue for Gc fields. Keep that pairing when adding a column. CrwDate,
			// together with CrwSeq below, is the key that the update and delete builders match on.
			MS.Cde.CrnWnjgRead.GsCrwDate = Str.gsGetNullTrim(fAdoRst.Fields["CrwDate"].Value.ToString());
			// Rows that share a CrwDate are told apart by this number in the WHERE clauses that
			// the update and delete builders produce.
			MS.Cde.CrnWnjgRead.GiCrwSeq = Str.giGetNullValue(fAdoRst.Fields["CrwSeq"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwIdx = Str.giGetNullValue(fAdoRst.Fields["CrwIdx"].Value.ToString());
			// CrwCarKey is a Gc field like the ones that follow, and the builders write it back
			// without quotes, so it travels as bare text in both directions.
			MS.Cde.CrnWnjgRead.GcCrwCarKey = Str.gcGetNullValue(fAdoRst.Fields["CrwCarKey"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwCarNo = Str.gsGetNullTrim(fAdoRst.Fields["CrwCarNo"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSelt = Str.giGetNullValue(fAdoRst.Fields["CrwSelt"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwTitle = Str.gsGetNullTrim(fAdoRst.Fields["CrwTitle"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwPsnName = Str.gsGetNullTrim(fAdoRst.Fields["CrwPsnName"].Value.ToString());
			// Every Gc column from here through CrwHabExtc5 goes through gcGetNullValue. Changing
			// how any of them is read usually means changing the matching unquoted item in both
			// the insert and the update builder as well.
			MS.Cde.CrnWnjgRead.GcCrwKmTotal = Str.gcGetNullValue(fAdoRst.Fields["CrwKmTotal"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwKmDrive = Str.gcGetNullValue(fAdoRst.Fields["CrwKmDrive"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHab = Str.gcGetNullValue(fAdoRst.Fields["CrwHab"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabFix = Str.gcGetNullValue(fAdoRst.Fields["CrwHabFix"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabSupply = Str.gcGetNullValue(fAdoRst.Fields["CrwHabSupply"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabEngineOil = Str.gcGetNullValue(fAdoRst.Fields["CrwHabEngineOil"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabPark = Str.gcGetNullValue(fAdoRst.Fields["CrwHabPark"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabTolgate = Str.gcGetNullValue(fAdoRst.Fields["CrwHabTolgate"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabFine = Str.gcGetNullValue(fAdoRst.Fields["CrwHabFine"].Value.ToString());
			// CrwOilSu and CrwOilHab sit between CrwHabFine and CrwHabExtc, in the same position
			// they hold in the insert column list and the update SET list.
			MS.Cde.CrnWnjgRead.GcCrwOilSu = Str.gcGetNullValue(fAdoRst.Fields["CrwOilSu"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwOilHab = Str.gcGetNullValue(fAdoRst.Fields["CrwOilHab"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc1 = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc1"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc2 = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc2"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc3 = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc3"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc4 = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc4"].Value.ToString());
			MS.Cde.CrnWnjgRead.GcCrwHabExtc5 = Str.gcGetNullValue(fAdoRst.Fields["CrwHabExtc5"].Value.ToString());
			// Every Gs column from here through CrwWrtTime goes through gsGetNullTrim. On the
			// write side, these are the columns that pass through fsCrnWnjgQuote and are wrapped
			// in quotes.
			MS.Cde.CrnWnjgRead.GsCrwComName = Str.gsGetNullTrim(fAdoRst.Fields["CrwComName"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwComAddr = Str.gsGetNullTrim(fAdoRst.Fields["CrwComAddr"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwComTele = Str.gsGetNullTrim(fAdoRst.Fields["CrwComTele"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwDamName = Str.gsGetNullTrim(fAdoRst.Fields["CrwDamName"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwDamHpTele = Str.gsGetNullTrim(fAdoRst.Fields["CrwDamHpTele"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwText1 = Str.gsGetNullTrim(fAdoRst.Fields["CrwText1"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwText2 = Str.gsGetNullTrim(fAdoRst.Fields["CrwText2"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwText3 = Str.gsGetNullTrim(fAdoRst.Fields["CrwText3"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwBigo = Str.gsGetNullTrim(fAdoRst.Fields["CrwBigo"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["CrwBigo2"].Value.ToString());
			// CrwWrtDate and CrwWrtTime are kept as text here, and the builders store them as
			// quoted strings rather than as date values.
			MS.Cde.CrnWnjgRead.GsCrwWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["CrwWrtDate"].Value.ToString());
			MS.Cde.CrnWnjgRead.GsCrwWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["CrwWrtTime"].Value.ToString());
			// The ten CrwSss columns are Gi fields read through giGetNullValue. They are the last
			// ten values in both the insert value list and the update SET list.
			MS.Cde.CrnWnjgRead.GiCrwSss1 = Str.giGetNullValue(fAdoRst.Fields["CrwSss1"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss2 = Str.giGetNullValue(fAdoRst.Fields["CrwSss2"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss3 = Str.giGetNullValue(fAdoRst.Fields["CrwSss3"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss4 = Str.giGetNullValue(fAdoRst.Fields["CrwSss4"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss5 = Str.giGetNullValue(fAdoRst.Fields["CrwSss5"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss6 = Str.giGetNullValue(fAdoRst.Fields["CrwSss6"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss7 = Str.giGetNullValue(fAdoRst.Fields["CrwSss7"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss8 = Str.giGetNullValue(fAdoRst.Fields["CrwSss8"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss9 = Str.giGetNullValue(fAdoRst.Fields["CrwSss9"].Value.ToString());
			MS.Cde.CrnWnjgRead.GiCrwSss10 = Str.giGetNullValue(fAdoRst.Fields["CrwSss10"].Value.ToString());
		}//gtCrnWnjgRget

		/// <summary>
		/// Builds, but does not run, an INSERT that writes all 47 CrnWnjgWrite fields into the
		/// columns of the same names, including the key pair CrwDate and CrwSeq. The column list
		/// and the value list are matched only by position, so adding or moving a column means
		/// editing both lists in the same order.
		/// </summary>
		public static string gsCrnWnjgInsert()
		{
			// Text values are written as quoted literals with any apostrophe doubled. For example,
			// a CrwTitle of a'b becomes 'a''b', and a null text field becomes '' because
			// concatenating null adds nothing. Unquoted values are spliced in as their ToString
			// text, so a CrwSeq of 3 appears as 3. The statement ends after CrwSss10 with a
			// closing parenthesis and no semicolon.
			fStrSQL = " Insert  into CrnWnjg" + 
			          " (          CrwDate," + 
			          "          CrwSeq," + 
			          "          CrwIdx," + 
			          "          CrwCarKey," + 
			          "          CrwCarNo," + 
			          "          CrwSelt," + 
			          "          CrwTitle," + 
			          "          CrwPsnName," + 
			          "          CrwKmTotal," + 
			          "          CrwKmDrive," + 
			          "          CrwHab," + 
			          "          CrwHabFix," + 
			          "          CrwHabSupply," + 
			          "          CrwHabEngineOil," + 
			          "          CrwHabPark," + 
			          "          CrwHabTolgate," + 
			          "          CrwHabFine," + 
			          "          CrwOilSu," + 
			          "          CrwOilHab," + 
			          "          CrwHabExtc," + 
			          "          CrwHabExtc1," + 
			          "          CrwHabExtc2," + 
			          "          CrwHabExtc3," + 
			          "          CrwHabExtc4," + 
			          "          CrwHabExtc5," + 
			          "          CrwComName," + 
			          "          CrwComAddr," + 
			          "          CrwComTele," + 
			          "          CrwDamName," + 
			          "          CrwDamHpTele," + 
			          "          CrwText1," + 
			          "          CrwText2," + 
			          "          CrwText3," + 
			          "          CrwBigo," + 
			          "          CrwBigo2," + 
			          "          CrwWrtDate," + 
			          "          CrwWrtTime," + 
			          "          CrwSss1," + 
			          "          CrwSss2," + 
			          "          CrwSss3," + 
			          "          CrwSss4," + 
			          "          CrwSss5," + 
			          "          CrwSss6," + 
			          "          CrwSss7," + 
			          "          CrwSss8," + 
			          "          CrwSss9," + 
			          "          CrwSss10" + 
			          "          )  Values " + 
			          " (          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDate) + "'," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSeq + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwIdx + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwCarKey + "," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwCarNo) + "'," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSelt + "," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwTitle) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwPsnName) + "'," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwKmTotal + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwKmDrive + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHab + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabFix + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabSupply + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabEngineOil + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabPark + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabTolgate + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabFine + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwOilSu + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwOilHab + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc1 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc2 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc3 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc4 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GcCrwHabExtc5 + "," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComName) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComAddr) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComTele) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDamName) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDamHpTele) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText1) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText2) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText3) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwBigo) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwBigo2) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwWrtDate) + "'," + 
			          "          '" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwWrtTime) + "'," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss1 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss2 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss3 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss4 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss5 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss6 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss7 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss8 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss9 + "," + 
			          "          " + MS.Cde.CrnWnjgWrite.GiCrwSss10 + "          ) ";
			// The returned string is the one just stored in the shared fStrSQL field, so a later
			// call to any of the three builders replaces it.
			return fStrSQL;
		}//gsCrnWnjgInsert
		
		/// <summary>
		/// Builds an UPDATE that rewrites every column except CrwDate and CrwSeq, which appear only
		/// in the WHERE clause. The statement can therefore never change a row's key; moving a row
		/// to another date or sequence takes a delete followed by an insert. If no row has the
		/// pair, the statement changes nothing.
		/// </summary>
		public static string gsCrnWnjgUpdate()
		{
			// Each SET item is name=value, with text quoted and doubled as in the insert. CrwSss10
			// is followed directly by Where with no comma, so a new column belongs before that
			// final item. For example, a CrwDate of abc and a CrwSeq of 2 end the statement with
			// Where CrwDate='abc' And CrwSeq=2.
			fStrSQL = " Update  CrnWnjg Set" + 
			          "          CrwIdx=" + MS.Cde.CrnWnjgWrite.GiCrwIdx + "," + 
			          "          CrwCarKey=" + MS.Cde.CrnWnjgWrite.GcCrwCarKey + "," + 
			          "          CrwCarNo='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwCarNo) + "'," + 
			          "          CrwSelt=" + MS.Cde.CrnWnjgWrite.GiCrwSelt + "," + 
			          "          CrwTitle='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwTitle) + "'," + 
			          "          CrwPsnName='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwPsnName) + "'," + 
			          "          CrwKmTotal=" + MS.Cde.CrnWnjgWrite.GcCrwKmTotal + "," + 
			          "          CrwKmDrive=" + MS.Cde.CrnWnjgWrite.GcCrwKmDrive + "," + 
			          "          CrwHab=" + MS.Cde.CrnWnjgWrite.GcCrwHab + "," + 
			          "          CrwHabFix=" + MS.Cde.CrnWnjgWrite.GcCrwHabFix + "," + 
			          "          CrwHabSupply=" + MS.Cde.CrnWnjgWrite.GcCrwHabSupply + "," + 
			          "          CrwHabEngineOil=" + MS.Cde.CrnWnjgWrite.GcCrwHabEngineOil + "," + 
			          "          CrwHabPark=" + MS.Cde.CrnWnjgWrite.GcCrwHabPark + "," + 
			          "          CrwHabTolgate=" + MS.Cde.CrnWnjgWrite.GcCrwHabTolgate + "," + 
			          "          CrwHabFine=" + MS.Cde.CrnWnjgWrite.GcCrwHabFine + "," + 
			          "          CrwOilSu=" + MS.Cde.CrnWnjgWrite.GcCrwOilSu + "," + 
			          "          CrwOilHab=" + MS.Cde.CrnWnjgWrite.GcCrwOilHab + "," + 
			          "          CrwHabExtc=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc + "," + 
			          "          CrwHabExtc1=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc1 + "," + 
			          "          CrwHabExtc2=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc2 + "," + 
			          "          CrwHabExtc3=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc3 + "," + 
			          "          CrwHabExtc4=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc4 + "," + 
			          "          CrwHabExtc5=" + MS.Cde.CrnWnjgWrite.GcCrwHabExtc5 + "," + 
			          "          CrwComName='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComName) + "'," + 
			          "          CrwComAddr='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComAddr) + "'," + 
			          "          CrwComTele='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwComTele) + "'," + 
			          "          CrwDamName='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDamName) + "'," + 
			          "          CrwDamHpTele='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDamHpTele) + "'," + 
			          "          CrwText1='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText1) + "'," + 
			          "          CrwText2='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText2) + "'," + 
			          "          CrwText3='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwText3) + "'," + 
			          "          CrwBigo='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwBigo) + "'," + 
			          "          CrwBigo2='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwBigo2) + "'," + 
			          "          CrwWrtDate='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwWrtDate) + "'," + 
			          "          CrwWrtTime='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwWrtTime) + "'," + 
			          "          CrwSss1=" + MS.Cde.CrnWnjgWrite.GiCrwSss1 + "," + 
			          "          CrwSss2=" + MS.Cde.CrnWnjgWrite.GiCrwSss2 + "," + 
			          "          CrwSss3=" + MS.Cde.CrnWnjgWrite.GiCrwSss3 + "," + 
			          "          CrwSss4=" + MS.Cde.CrnWnjgWrite.GiCrwSss4 + "," + 
			          "          CrwSss5=" + MS.Cde.CrnWnjgWrite.GiCrwSss5 + "," + 
			          "          CrwSss6=" + MS.Cde.CrnWnjgWrite.GiCrwSss6 + "," + 
			          "          CrwSss7=" + MS.Cde.CrnWnjgWrite.GiCrwSss7 + "," + 
			          "          CrwSss8=" + MS.Cde.CrnWnjgWrite.GiCrwSss8 + "," + 
			          "          CrwSss9=" + MS.Cde.CrnWnjgWrite.GiCrwSss9 + "," + 
			          "          CrwSss10=" + MS.Cde.CrnWnjgWrite.GiCrwSss10 + "  Where " + 
			          "  CrwDate='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDate) + "'    And " + 
			          "  CrwSeq=" + MS.Cde.CrnWnjgWrite.GiCrwSeq + " ";
			// Like the insert builder, this leaves its text in the shared fStrSQL field, where the
			// next builder call overwrites it.
			return fStrSQL;
		}//gsCrnWnjgUpdate
		
		/// <summary>
		/// Builds a DELETE keyed on the same CrwDate and CrwSeq pair as the update. Only those two
		/// CrnWnjgWrite fields affect the result; all the others are ignored.
		/// </summary>
		public static string gsCrnWnjgDelete()
		{
			// The date is quoted and doubled through fsCrnWnjgQuote while the sequence is spliced
			// in as its text, just as in the update's WHERE clause. For the same CrnWnjgWrite
			// values, both statements therefore target the same rows.
			fStrSQL = " Delete From CrnWnjg " + 
			          "  Where " + 
			          "  CrwDate='" + fsCrnWnjgQuote(MS.Cde.CrnWnjgWrite.GsCrwDate) + "'    And " + 
			          "  CrwSeq=" + MS.Cde.CrnWnjgWrite.GiCrwSeq + " ";
			// The string returned here is again the value of fStrSQL, replaced on the next builder
			// call.
			return fStrSQL;
		}//gsCrnWnjgDelete

		/// <summary>
		/// Prepares a value for use inside a single-quoted SQL literal by doubling each apostrophe,
		/// the standard SQL way to embed one. It adds no surrounding quotes; each caller writes
		/// those itself.
		/// </summary>
		private static string fsCrnWnjgQuote(string fsValue)
		{
			// A null input returns null instead of reaching Replace. The caller's concatenation
			// then adds an empty string, so the column receives ''. An input of a'b'c returns
			// a''b''c, two characters longer.
			return fsValue == null ? null : fsValue.Replace("'", "''");
		}//fsCrnWnjgQuote
	}//Cde.cs
}
