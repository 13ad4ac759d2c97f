/*
 * Holds process-wide static record buffers for many record types: one Read and one Write buffer
 * per type, extra WrtOrg copies for four of the write types, and several decimal counters. The two
 * methods shown work on the goods-master pair. gtGdsMast_Clear zeroes either buffer or both,
 * chosen by a selector. gtGdsMastRget copies the current row of an ADODB recordset into
 * GdsMastRead, one column per field. Because every field is static, all code that touches Cht
 * shares these buffers, so a later read or clear overwrites whatever an earlier caller left there.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
namespace MS
{
	internal partial class Cht
	{
		/// <summary>
		/// Read-side buffers, one per record type; gtGdsMastRget fills GdsMastRead from a recordset
		/// row, and gtGdsMast_Clear with iSel 0 or 1 resets it.
		/// </summary>
		public static TGdsMast GdsMastRead;
		public static TBnkMast BnkMastRead;
		public static TPsnMast PsnMastRead;
		public static TTrsMast TrsMastRead;
		public static TMipChit MipChitRead;
		public static TMipChitEx MipChitExRead;
		public static TExtChit ExtChitRead;
		public static TExtChitEx ExtChitExRead;
		public static TChtLogs ChtLogsRead;
		public static TCstWnjg CstWnjgRead;
		public static TPanChit PanChitRead;
		public static TPanChitEx PanChitExRead;
		public static TPanMoney PanMoneyRead;
		public static TDlvChit DlvChitRead;
		public static TPosLogs PosLogsRead;
		public static TTemData TemDataRead;
		/// <summary>
		/// Write-side buffers, parallel to the Read set and of the same types; gtGdsMast_Clear with
		/// iSel 0 or 2 resets GdsMastWrite, while gtGdsMastRget never touches it.
		/// </summary>
		public static TGdsMast GdsMastWrite;
		public static TBnkMast BnkMastWrite;
		public static TPsnMast PsnMastWrite;
		public static TTrsMast TrsMastWrite;
		public static TMipChit MipChitWrite;
		/// <summary>
		/// The WrtOrg fields exist only for the MipChit, MipChitEx, ExtChit and ExtChitEx types,
		/// giving each of those write buffers a second instance of the same type beside it.
		/// </summary>
		public static TMipChit MipChitWrtOrg;
		public static TMipChitEx MipChitExWrite;
		public static TMipChitEx MipChitExWrtOrg;
		public static TExtChit ExtChitWrite;
		public static TExtChit ExtChitWrtOrg;
		public static TExtChitEx ExtChitExWrite;
		public static TExtChitEx ExtChitExWrtOrg;
		public static TChtLogs ChtLogsWrite;
		public static TCstWnjg CstWnjgWrite;
		public static TPanChit PanChitWrite;
		public static TPanChitEx PanChitExWrite;
		public static TPanMoney PanMoneyWrite;
		public static TDlvChit DlvChitWrite;
		public static TPosLogs PosLogsWrite;
		public static TTemData TemDataWrite;
		/// <summary>
		/// Decimal counters shared across the class; nothing in the methods shown reads or writes
		/// them.
		/// </summary>
		public static decimal GcMipNewNo6;
		public static decimal GcMchNewNo6;
		public static decimal GcExtNewNo6;
		public static decimal GcBalNewNo6;
		public static decimal GcJmnNewNo6;
		private static string fStrSQL;
		private static string fsYyMm;
		/// <summary>
		/// iSel picks the target: 0 clears both GdsMastRead and GdsMastWrite, 1 only the read
		/// buffer, 2 only the write buffer. Any other value matches neither test and leaves both
		/// buffers as they were, with no error. Numeric fields go to 0 or 0M and the date string
		/// goes to "", not null.
		/// </summary>
		public static void gtGdsMast_Clear(int iSel)
		{
			// The non-short-circuit | evaluates both comparisons, but they have no side effects,
			// so the outcome equals ||. For iSel = 0 the first comparison is true; for iSel = 1
			// the second is.
			if (iSel == 0 | iSel == 1) {
				// The index, date and day fields are the only ones cleared with an int literal or
				// a string; every amount field after them is a decimal reset with 0M.
				Cht.GdsMastRead.GiGmsIDX = 0;
				Cht.GdsMastRead.GsGmsDate = "";
				Cht.GdsMastRead.GiGmsDay = 0;
				// The goods key is a decimal rather than an int, so it is reset with 0M like the
				// amount fields.
				Cht.GdsMastRead.GcGmsGdsKey = 0M;
				Cht.GdsMastRead.GcGmsMiSu = 0M;
				Cht.GdsMastRead.GcGmsMiSuEx = 0M;
				Cht.GdsMastRead.GcGmsMiSuPs = 0M;
				Cht.GdsMastRead.GcGmsMiDanga = 0M;
				Cht.GdsMastRead.GcGmsMiHab = 0M;
				Cht.GdsMastRead.GcGmsMiHabEx = 0M;
				Cht.GdsMastRead.GcGmsMiHabPs = 0M;
				Cht.GdsMastRead.GcGmsMiGDanga = 0M;
				Cht.GdsMastRead.GcGmsMiTax = 0M;
				Cht.GdsMastRead.GcGmsMiGum = 0M;
				Cht.GdsMastRead.GcGmsMiBuga = 0M;
				Cht.GdsMastRead.GcGmsMiNtx = 0M;
				Cht.GdsMastRead.GcGmsMiZtx = 0M;
				Cht.GdsMastRead.GcGmsMiIik = 0M;
				Cht.GdsMastRead.GcGmsMiChaek = 0M;
				// The Mi group ends with Mech1 and Mech2, while each Mc group ends with Meip1 and
				// Meip2, so the groups differ in their last two members.
				Cht.GdsMastRead.GcGmsMiMech1 = 0M;
				Cht.GdsMastRead.GcGmsMiMech2 = 0M;
				// Mc, Mc1 and Mc2 repeat the same suffix sequence as the Mi group (Su, SuEx, SuPs,
				// Danga, Hab, HabEx, HabPs, GDanga, Tax, Gum, Buga, Ntx, Ztx, Iik, Chaek, then two
				// more), so a field added to one group usually has to be added in the same place
				// in the others.
				Cht.GdsMastRead.GcGmsMcSu = 0M;
				Cht.GdsMastRead.GcGmsMcSuEx = 0M;
				Cht.GdsMastRead.GcGmsMcSuPs = 0M;
				Cht.GdsMastRead.GcGmsMcDanga = 0M;
				Cht.GdsMastRead.GcGmsMcHab = 0M;
				Cht.GdsMastRead.GcGmsMcHabEx = 0M;
				Cht.GdsMastRead.GcGmsMcHabPs = 0M;
				Cht.GdsMastRead.GcGmsMcGDanga = 0M;
				Cht.GdsMastRead.GcGmsMcTax = 0M;
				Cht.GdsMastRead.GcGmsMcGum = 0M;
				Cht.GdsMastRead.GcGmsMcBuga = 0M;
				Cht.GdsMastRead.GcGmsMcNtx = 0M;
				Cht.GdsMastRead.GcGmsMcZtx = 0M;
				Cht.GdsMastRead.GcGmsMcIik = 0M;
				Cht.GdsMastRead.GcGmsMcChaek = 0M;
				Cht.GdsMastRead.GcGmsMcMeip1 = 0M;
				Cht.GdsMastRead.GcGmsMcMeip2 = 0M;
				Cht.GdsMastRead.GcGmsMc1Su = 0M;
				Cht.GdsMastRead.GcGmsMc1SuEx = 0M;
				Cht.GdsMastRead.GcGmsMc1SuPs = 0M;
				Cht.GdsMastRead.GcGmsMc1Danga = 0M;
				Cht.GdsMastRead.GcGmsMc1Hab = 0M;
				Cht.GdsMastRead.GcGmsMc1HabEx = 0M;
				Cht.GdsMastRead.GcGmsMc1HabPs = 0M;
				Cht.GdsMastRead.GcGmsMc1GDanga = 0M;
				Cht.GdsMastRead.GcGmsMc1Tax = 0M;
				Cht.GdsMastRead.GcGmsMc1Gum = 0M;
				Cht.GdsMastRead.GcGmsMc1Buga = 0M;
				Cht.GdsMastRead.GcGmsMc1Ntx = 0M;
				Cht.GdsMastRead.GcGmsMc1Ztx = 0M;
				Cht.GdsMastRead.GcGmsMc1Iik = 0M;
				Cht.GdsMastRead.GcGmsMc1Chaek = 0M;
				Cht.GdsMastRead.GcGmsMc1Meip1 = 0M;
				Cht.GdsMastRead.GcGmsMc1Meip2 = 0M;
				Cht.GdsMastRead.GcGmsMc2Su = 0M;
				Cht.GdsMastRead.GcGmsMc2SuEx = 0M;
				Cht.GdsMastRead.GcGmsMc2SuPs = 0M;
				Cht.GdsMastRead.GcGmsMc2Danga = 0M;
				Cht.GdsMastRead.GcGmsMc2Hab = 0M;
				Cht.GdsMastRead.GcGmsMc2HabEx = 0M;
				Cht.GdsMastRead.GcGmsMc2HabPs = 0M;
				Cht.GdsMastRead.GcGmsMc2GDanga = 0M;
				Cht.GdsMastRead.GcGmsMc2Tax = 0M;
				Cht.GdsMastRead.GcGmsMc2Gum = 0M;
				Cht.GdsMastRead.GcGmsMc2Buga = 0M;
				Cht.GdsMastRead.GcGmsMc2Ntx = 0M;
				Cht.GdsMastRead.GcGmsMc2Ztx = 0M;
				Cht.GdsMastRead.GcGmsMc2Iik = 0M;
				Cht.GdsMastRead.GcGmsMc2Chaek = 0M;
				Cht.GdsMastRead.GcGmsMc2Meip1 = 0M;
				Cht.GdsMastRead.GcGmsMc2Meip2 = 0M;
			}
			// Uses the same selector logic as the read block, so iSel = 0 runs both blocks one
			// after the other.
			if (iSel == 0 | iSel == 2) {
				// This block mirrors the read block field for field. A field added to the record
				// type needs a line here, a line in the read block, and a column read in
				// gtGdsMastRget, or one buffer will keep stale data.
				Cht.GdsMastWrite.GiGmsIDX = 0;
				Cht.GdsMastWrite.GsGmsDate = "";
				Cht.GdsMastWrite.GiGmsDay = 0;
				Cht.GdsMastWrite.GcGmsGdsKey = 0M;
				Cht.GdsMastWrite.GcGmsMiSu = 0M;
				Cht.GdsMastWrite.GcGmsMiSuEx = 0M;
				Cht.GdsMastWrite.GcGmsMiSuPs = 0M;
				Cht.GdsMastWrite.GcGmsMiDanga = 0M;
				Cht.GdsMastWrite.GcGmsMiHab = 0M;
				Cht.GdsMastWrite.GcGmsMiHabEx = 0M;
				Cht.GdsMastWrite.GcGmsMiHabPs = 0M;
				Cht.GdsMastWrite.GcGmsMiGDanga = 0M;
				Cht.GdsMastWrite.GcGmsMiTax = 0M;
				Cht.GdsMastWrite.GcGmsMiGum = 0M;
				Cht.GdsMastWrite.GcGmsMiBuga = 0M;
				Cht.GdsMastWrite.GcGmsMiNtx = 0M;
				Cht.GdsMastWrite.GcGmsMiZtx = 0M;
				Cht.GdsMastWrite.GcGmsMiIik = 0M;
				Cht.GdsMastWrite.GcGmsMiChaek = 0M;
				Cht.GdsMastWrite.GcGmsMiMech1 = 0M;
				Cht.GdsMastWrite.GcGmsMiMech2 = 0M;
				Cht.GdsMastWrite.GcGmsMcSu = 0M;
				Cht.GdsMastWrite.GcGmsMcSuEx = 0M;
				Cht.GdsMastWrite.GcGmsMcSuPs = 0M;
				Cht.GdsMastWrite.GcGmsMcDanga = 0M;
				Cht.GdsMastWrite.GcGmsMcHab = 0M;
				Cht.GdsMastWrite.GcGmsMcHabEx = 0M;
				Cht.GdsMastWrite.GcGmsMcHabPs = 0M;
				Cht.GdsMastWrite.GcGmsMcGDanga = 0M;
				Cht.GdsMastWrite.GcGmsMcTax = 0M;
				Cht.GdsMastWrite.GcGmsMcGum = 0M;
				Cht.GdsMastWrite.GcGmsMcBuga = 0M;
				Cht.GdsMastWrite.GcGmsMcNtx = 0M;
				Cht.GdsMastWrite.GcGmsMcZtx = 0M;
				Cht.GdsMastWrite.GcGmsMcIik = 0M;
				Cht.GdsMastWrite.GcGmsMcChaek = 0M;
				Cht.GdsMastWrite.GcGmsMcMeip1 = 0M;
				Cht.GdsMastWrite.GcGmsMcMeip2 = 0M;
				Cht.GdsMastWrite.GcGmsMc1Su = 0M;
				Cht.GdsMastWrite.GcGmsMc1SuEx = 0M;
				Cht.GdsMastWrite.GcGmsMc1SuPs = 0M;
				Cht.GdsMastWrite.GcGmsMc1Danga = 0M;
				Cht.GdsMastWrite.GcGmsMc1Hab = 0M;
				Cht.GdsMastWrite.GcGmsMc1HabEx = 0M;
				Cht.GdsMastWrite.GcGmsMc1HabPs = 0M;
				Cht.GdsMastWrite.GcGmsMc1GDanga = 0M;
				Cht.GdsMastWrite.GcGmsMc1Tax = 0M;
				Cht.GdsMastWrite.GcGmsMc1Gum = 0M;
				Cht.GdsMastWrite.GcGmsMc1Buga = 0M;
				Cht.GdsMastWrite.GcGmsMc1Ntx = 0M;
				Cht.GdsMastWrite.GcGmsMc1Ztx = 0M;
				Cht.GdsMastWrite.GcGmsMc1Iik = 0M;
				Cht.GdsMastWrite.GcGmsMc1Chaek = 0M;
				Cht.GdsMastWrite.GcGmsMc1Meip1 = 0M;
				Cht.GdsMastWrite.GcGmsMc1Meip2 = 0M;
				Cht.GdsMastWrite.GcGmsMc2Su = 0M;
				Cht.GdsMastWrite.GcGmsMc2SuEx = 0M;
				Cht.GdsMastWrite.GcGmsMc2SuPs = 0M;
				Cht.GdsMastWrite.GcGmsMc2Danga = 0M;
				Cht.GdsMastWrite.GcGmsMc2Hab = 0M;
				Cht.GdsMastWrite.GcGmsMc2HabEx = 0M;
				Cht.GdsMastWrite.GcGmsMc2HabPs = 0M;
				Cht.GdsMastWrite.GcGmsMc2GDanga = 0M;
				Cht.GdsMastWrite.GcGmsMc2Tax = 0M;
				Cht.GdsMastWrite.GcGmsMc2Gum = 0M;
				Cht.GdsMastWrite.GcGmsMc2Buga = 0M;
				Cht.GdsMastWrite.GcGmsMc2Ntx = 0M;
				Cht.GdsMastWrite.GcGmsMc2Ztx = 0M;
				Cht.GdsMastWrite.GcGmsMc2Iik = 0M;
				Cht.GdsMastWrite.GcGmsMc2Chaek = 0M;
				Cht.GdsMastWrite.GcGmsMc2Meip1 = 0M;
				Cht.GdsMastWrite.GcGmsMc2Meip2 = 0M;
			}
		}
		/// <summary>
		/// Copies the recordset's current row into GdsMastRead and sets the same fields, in the
		/// same order, that gtGdsMast_Clear resets. It does not move the cursor or reassign the
		/// recordset, so the caller must position it on a valid row first and advance it afterward.
		/// In ADO, reading Fields at BOF or EOF raises an error, and so does asking for a column
		/// name the query did not return. Each value goes through ToString() and then a Str helper,
		/// which turns it into the target type.
		/// </summary>
		public static void gtGdsMastRget(ref ADODB.Recordset fAdoRst)
		{
			// Column names equal the field names minus their two-letter prefix, so GiGmsIDX reads
			// column GmsIDX. The integer fields (IDX, Day) go through giGetNullValue.
			Cht.GdsMastRead.GiGmsIDX = Str.giGetNullValue(fAdoRst.Fields["GmsIDX"].Value.ToString());
			// The date is kept as a string. It passes through gsGetNullTrim, not a date parser, so
			// whatever text the column holds, after that helper, is what GsGmsDate receives.
			Cht.GdsMastRead.GsGmsDate = Str.gsGetNullTrim(fAdoRst.Fields["GmsDate"].Value.ToString());
			Cht.GdsMastRead.GiGmsDay = Str.giGetNullValue(fAdoRst.Fields["GmsDay"].Value.ToString());
			// Every remaining field is a decimal filled through gcGetNullValue, starting with the
			// goods key. For example, column GmsGdsKey feeds GcGmsGdsKey.
			Cht.GdsMastRead.GcGmsGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GmsGdsKey"].Value.ToString());
			// Reading starts with the Mi group and then runs through Mc, Mc1 and Mc2, the same
			// order used by gtGdsMast_Clear.
			Cht.GdsMastRead.GcGmsMiSu = Str.gcGetNullValue(fAdoRst.Fields["GmsMiSu"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiSuEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMiSuEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiSuPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMiSuPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMiDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiHab = Str.gcGetNullValue(fAdoRst.Fields["GmsMiHab"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiHabEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMiHabEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiHabPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMiHabPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiGDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMiGDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiTax = Str.gcGetNullValue(fAdoRst.Fields["GmsMiTax"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiGum = Str.gcGetNullValue(fAdoRst.Fields["GmsMiGum"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiBuga = Str.gcGetNullValue(fAdoRst.Fields["GmsMiBuga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiNtx = Str.gcGetNullValue(fAdoRst.Fields["GmsMiNtx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiZtx = Str.gcGetNullValue(fAdoRst.Fields["GmsMiZtx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiIik = Str.gcGetNullValue(fAdoRst.Fields["GmsMiIik"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiChaek = Str.gcGetNullValue(fAdoRst.Fields["GmsMiChaek"].Value.ToString());
			// For the Mi group, the last two columns are GmsMiMech1 and GmsMiMech2, not the Meip
			// names that the Mc groups use.
			Cht.GdsMastRead.GcGmsMiMech1 = Str.gcGetNullValue(fAdoRst.Fields["GmsMiMech1"].Value.ToString());
			Cht.GdsMastRead.GcGmsMiMech2 = Str.gcGetNullValue(fAdoRst.Fields["GmsMiMech2"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcSu = Str.gcGetNullValue(fAdoRst.Fields["GmsMcSu"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcSuEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMcSuEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcSuPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMcSuPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMcDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcHab = Str.gcGetNullValue(fAdoRst.Fields["GmsMcHab"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcHabEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMcHabEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcHabPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMcHabPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcGDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMcGDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcTax = Str.gcGetNullValue(fAdoRst.Fields["GmsMcTax"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcGum = Str.gcGetNullValue(fAdoRst.Fields["GmsMcGum"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcBuga = Str.gcGetNullValue(fAdoRst.Fields["GmsMcBuga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcNtx = Str.gcGetNullValue(fAdoRst.Fields["GmsMcNtx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcZtx = Str.gcGetNullValue(fAdoRst.Fields["GmsMcZtx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcIik = Str.gcGetNullValue(fAdoRst.Fields["GmsMcIik"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcChaek = Str.gcGetNullValue(fAdoRst.Fields["GmsMcChaek"].Value.ToString());
			// For the Mc group, the last two columns read are GmsMcMeip1 and GmsMcMeip2.
			Cht.GdsMastRead.GcGmsMcMeip1 = Str.gcGetNullValue(fAdoRst.Fields["GmsMcMeip1"].Value.ToString());
			Cht.GdsMastRead.GcGmsMcMeip2 = Str.gcGetNullValue(fAdoRst.Fields["GmsMcMeip2"].Value.ToString());
			// The Mc1 columns take the form GmsMc1<suffix>; each one maps to GcGmsMc1<suffix>
			// through the same prefix rule.
			Cht.GdsMastRead.GcGmsMc1Su = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Su"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1SuEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1SuEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1SuPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1SuPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Danga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Danga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Hab = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Hab"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1HabEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1HabEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1HabPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1HabPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1GDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1GDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Tax = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Tax"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Gum = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Gum"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Buga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Buga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Ntx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Ntx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Ztx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Ztx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Iik = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Iik"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Chaek = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Chaek"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Meip1 = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Meip1"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc1Meip2 = Str.gcGetNullValue(fAdoRst.Fields["GmsMc1Meip2"].Value.ToString());
			// The Mc2 group is read last. After this block, every GdsMastRead field holds a value
			// from this row, and no value from an earlier row survives.
			Cht.GdsMastRead.GcGmsMc2Su = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Su"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2SuEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2SuEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2SuPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2SuPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Danga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Danga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Hab = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Hab"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2HabEx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2HabEx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2HabPs = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2HabPs"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2GDanga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2GDanga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Tax = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Tax"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Gum = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Gum"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Buga = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Buga"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Ntx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Ntx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Ztx = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Ztx"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Iik = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Iik"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Chaek = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Chaek"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Meip1 = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Meip1"].Value.ToString());
			Cht.GdsMastRead.GcGmsMc2Meip2 = Str.gcGetNullValue(fAdoRst.Fields["GmsMc2Meip2"].Value.ToString());
		}
	}
}
