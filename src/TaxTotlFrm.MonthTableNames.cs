/*
 * Builds one SQL text that reads tax invoice rows and transaction amount totals across month-split
 * tables for the period picked on the form. The two date pickers give the period, and Dbc is
 * asked, once for each of three base names, which tables cover it. Invoice rows from TaxStat
 * tables, and from TaxPrnt tables when enabled, are joined with TrsCode and chained with Union
 * All. TrsMast rows are summed per key, and optionally per key, year and month, then appended in
 * the same column layout. The text is returned without being run.
 */
using System.Windows.Forms;

namespace MS {
public partial class TaxTotlFrm : Form
{
	/// <summary>
	/// Returns an empty string when nothing is added: when all three table counts are zero, or when
	/// only TaxPrnt tables exist and fiHelpPlus is not 1.
	/// </summary>
	private string fsGetTableNameMons()
	{
		string sQry1 = "";
		string sQry2 = "";
		string sQry3 = "";

		int i;

		// The start and end strings are kept in fields, so all three table lookups below use the
		// same period.
		fsStDate=Com.gsGetDateTimePicker(DateTimePicker0);
		fsEdDate=Com.gsGetDateTimePicker(DateTimePicker1);

		ftGetNowSettings();

		// giGetTableName returns how many tables of the base name cover the period. The four
		// suffix strings are read from the shared Dbc properties right after each call. Moving
		// these reads past the next lookup would pair one table's count with another table's
		// suffixes.
		fiTb1Cnt=Dbc.giGetTableName("TaxStat",fsStDate,fsEdDate);
		fsTb1Y1=Dbc.GsTableY1;
		fsTb1Y2=Dbc.GsTableY2;
		fsTb1M1=Dbc.GsTableM1;
		fsTb1M2=Dbc.GsTableM2;

		fiTb2Cnt=Dbc.giGetTableName("TaxPrnt",fsStDate,fsEdDate);
		fsTb2Y1=Dbc.GsTableY1;
		fsTb2Y2=Dbc.GsTableY2;
		fsTb2M1=Dbc.GsTableM1;
		fsTb2M2=Dbc.GsTableM2;

		fiTb3Cnt=Dbc.giGetTableName("TrsMast",fsStDate,fsEdDate);
		fsTb3Y1=Dbc.GsTableY1;
		fsTb3Y2=Dbc.GsTableY2;
		fsTb3M1=Dbc.GsTableM1;
		fsTb3M2=Dbc.GsTableM2;

		sQry1="";

		// When no table of any kind covers the period, nothing is built and the empty sQry1 is
		// returned.
		if (fiTb1Cnt>0 || fiTb2Cnt>0 || fiTb3Cnt>0) {
			if (fiTb1Cnt>0) {
				// i runs from 1 to the count and takes character i of each suffix string, so each
				// of the four strings needs at least fiTb1Cnt characters.
				for (i=1;i <= fiTb1Cnt;i++) {
					if (sQry1!="") sQry1=sQry1+" Union All ";

					// The invoice columns come from B, and the 22 Tms amount columns are written
					// as literal zeros. This keeps the column count and order equal to the TrsMast
					// total rows appended at the end, which Union All needs. TaxSets 0 marks
					// TaxStat rows. The table name is the base name plus character i of Y1, Y2, M1
					// and M2. For example, with the strings "22", "44", "10" and "21", i=1 gives
					// TaxStat2412 and i=2 gives TaxStat2401. The TaxIDX filter is added only for a
					// nonzero fiCompNo, while TaxComp=0 is always required.
					sQry1=sQry1
						+" Select  A.TcdKey As TaxKey,"
						+"          B.TaxIDX,"
						+"          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,"
						+"          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,"
						+"          0 As TaxSets,"
						+"          B.TaxSeq,"
						+"          0 As TmsMeip, 0 As TmsMiTax, 0 As TmsMiGum, 0 As TmsMiBuga, 0 As TmsMiNtx, 0 As TmsMiZtx,"
						+"          0 As TmsMiDc, 0 As TmsMiJikup, 0 As TmsMiMiji, 0 As TmsMiJikupCard, 0 As TmsMiMeipMony,"
						+"          0 As TmsMech, 0 As TmsMcTax, 0 As TmsMcGum, 0 As TmsMcBuga, 0 As TmsMcNtx, 0 As TmsMcZtx,"
						+"          0 As TmsMcDc, 0 As TmsMcSugum, 0 As TmsMcMisu, 0 As TmsMcSugumCard, 0 As TmsMcMechMony,"
						+"          B.TaxMiHab, B.TaxMiGum, B.TaxMiBuga, B.TaxMiTax, B.TaxMiNtx, B.TaxMiZtx,"
						+"          B.TaxMiDay1, B.TaxMiDay2, B.TaxMiDay3,"
						+"          B.TaxMiYong1, B.TaxMiYong2, B.TaxMiYong3,"
						+"          B.TaxMiChk1, B.TaxMiChk2, B.TaxMiChk3,"
						+"          B.TaxMiPtName1, B.TaxMiPtName2, B.TaxMiPtName3,"
						+"          B.TaxMiPtBigo1, B.TaxMiPtBigo2, B.TaxMiPtBigo3,"
						+"          B.TaxMcHab, B.TaxMcGum, B.TaxMcBuga, B.TaxMcTax, B.TaxMcNtx, B.TaxMcZtx,"
						+"          B.TaxMcDay1, B.TaxMcDay2, B.TaxMcDay3,"
						+"          B.TaxMcYong1, B.TaxMcYong2, B.TaxMcYong3,"
						+"          B.TaxMcChk1, B.TaxMcChk2, B.TaxMcChk3,"
						+"          B.TaxMcPtName1, B.TaxMcPtName2, B.TaxMcPtName3,"
						+"          B.TaxMcPtBigo1, B.TaxMcPtBigo2, B.TaxMcPtBigo3 "
						+" from    TrsCode A,"
						+"          TaxStat"
						+Str.gsMid(fsTb1Y1,i,1)
						+Str.gsMid(fsTb1Y2,i,1)
						+Str.gsMid(fsTb1M1,i,1)
						+Str.gsMid(fsTb1M2,i,1)
						+" B "
						+" Where   A.TcdKey=B.TaxTrsKey "
						+ (fiCompNo!=0 ? " And B.TaxIDX="+fiCompNo+" " : "")
						+"    And   B.TaxComp=0 ";

					// fsTrsString is pasted after the Where conditions unchanged, so it has to be
					// empty or begin with its own And.
					sQry1=sQry1+fsTrsString;

					// A zero fcPsnKey adds no filter on TcdPsnKey.
					if (fcPsnKey!=0) {
						sQry1=sQry1
							+"   And    A.TcdPsnKey="+fcPsnKey+" ";
					}

					// With fiHelpDelt 1, a TrsCode row is kept only if TcdStatus is 0 and it has
					// either a non-empty TcdSaupNo with TcdSaupNoChk 0 or a non-empty TcdJumin
					// with TcdJuminChk 0.
					if (fiHelpDelt==1) {
						sQry1=sQry1
							+"   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
					}
				}
			}

			// TaxPrnt rows carry TaxSets 1, so they can be told apart from TaxStat rows in the
			// same result.
			if (fiTb2Cnt>0 && fiHelpPlus==1) {
				for (i=1;i <= fiTb2Cnt;i++) {
					if (sQry1!="") sQry1=sQry1+" Union All ";

					// The column list and filters match the TaxStat part above. A column change
					// has to be made in both parts and in the totals part, or the Union All
					// columns no longer line up.
					sQry1=sQry1
						+" Select  A.TcdKey As TaxKey,"
						+"          B.TaxIDX,"
						+"          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,"
						+"          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,"
						+"          1 As TaxSets,"
						+"          B.TaxSeq,"
						+"          0 As TmsMeip, 0 As TmsMiTax, 0 As TmsMiGum, 0 As TmsMiBuga, 0 As TmsMiNtx, 0 As TmsMiZtx,"
						+"          0 As TmsMiDc, 0 As TmsMiJikup, 0 As TmsMiMiji, 0 As TmsMiJikupCard, 0 As TmsMiMeipMony,"
						+"          0 As TmsMech, 0 As TmsMcTax, 0 As TmsMcGum, 0 As TmsMcBuga, 0 As TmsMcNtx, 0 As TmsMcZtx,"
						+"          0 As TmsMcDc, 0 As TmsMcSugum, 0 As TmsMcMisu, 0 As TmsMcSugumCard, 0 As TmsMcMechMony,"
						+"          B.TaxMiHab, B.TaxMiGum, B.TaxMiBuga, B.TaxMiTax, B.TaxMiNtx, B.TaxMiZtx,"
						+"          B.TaxMiDay1, B.TaxMiDay2, B.TaxMiDay3,"
						+"          B.TaxMiYong1, B.TaxMiYong2, B.TaxMiYong3,"
						+"          B.TaxMiChk1, B.TaxMiChk2, B.TaxMiChk3,"
						+"          B.TaxMiPtName1, B.TaxMiPtName2, B.TaxMiPtName3,"
						+"          B.TaxMiPtBigo1, B.TaxMiPtBigo2, B.TaxMiPtBigo3,"
						+"          B.TaxMcHab, B.TaxMcGum, B.TaxMcBuga, B.TaxMcTax, B.TaxMcNtx, B.TaxMcZtx,"
						+"          B.TaxMcDay1, B.TaxMcDay2, B.TaxMcDay3,"
						+"          B.TaxMcYong1, B.TaxMcYong2, B.TaxMcYong3,"
						+"          B.TaxMcChk1, B.TaxMcChk2, B.TaxMcChk3,"
						+"          B.TaxMcPtName1, B.TaxMcPtName2, B.TaxMcPtName3,"
						+"          B.TaxMcPtBigo1, B.TaxMcPtBigo2, B.TaxMcPtBigo3 "
						+" from    TrsCode A,"
						+"          TaxPrnt"
						+Str.gsMid(fsTb2Y1,i,1)
						+Str.gsMid(fsTb2Y2,i,1)
						+Str.gsMid(fsTb2M1,i,1)
						+Str.gsMid(fsTb2M2,i,1)
						+" B "
						+" Where   A.TcdKey=B.TaxTrsKey "
						+ (fiCompNo!=0 ? " And B.TaxIDX="+fiCompNo+" " : "")
						+"    And   B.TaxComp=0 ";

					sQry1=sQry1+fsTrsString;

					if (fcPsnKey!=0) {
						sQry1=sQry1
							+"   And    A.TcdPsnKey="+fcPsnKey+" ";
					}

					if (fiHelpDelt==1) {
						sQry1=sQry1
							+"   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
					}
				}
			}

			// Totals are built only when TrsMast tables exist. Without them, the invoice rows are
			// returned alone.
			if (fiTb3Cnt>0) {
				for (i=1;i <= fiTb3Cnt;i++) {
					// sQry2 is a separate chain because its column list is shorter. It is used
					// only as the inner table of the grouped totals below, never as a Union All
					// member itself.
					if (sQry2!="") sQry2=sQry2+" Union All ";

					// TaxYear is cut from characters 1 to 4 of TmsDate and TaxMon from characters
					// 5 and 6. The Or list drops rows whose 22 amounts are all zero, so those rows
					// add nothing to any total.
					sQry2=sQry2
						+" Select  A.TcdKey As TaxKey,"
						+"          Cast(SubString(B.TmsDate,1,4) As Integer) As TaxYear,"
						+"          Cast(SubString(B.TmsDate,5,2) As Integer) As TaxMon,"
						+"          B.TmsMeip, B.TmsMiTax, B.TmsMiGum, B.TmsMiBuga, B.TmsMiNtx, B.TmsMiZtx,"
						+"          B.TmsMiDc, B.TmsMiJikup, B.TmsMiMiji, B.TmsMiJikupCard, B.TmsMiMeipMony,"
						+"          B.TmsMech, B.TmsMcTax, B.TmsMcGum, B.TmsMcBuga, B.TmsMcNtx, B.TmsMcZtx,"
						+"          B.TmsMcDc, B.TmsMcSugum, B.TmsMcMisu, B.TmsMcSugumCard, B.TmsMcMechMony "
						+" from    TrsCode A,"
						+"          TrsMast"
						+Str.gsMid(fsTb3Y1,i,1)
						+Str.gsMid(fsTb3Y2,i,1)
						+Str.gsMid(fsTb3M1,i,1)
						+Str.gsMid(fsTb3M2,i,1)
						+" B "
						+" Where   A.TcdKey=B.TmsTrsKey "
						+ (fiCompNo!=0 ? " And B.TmsIDX="+fiCompNo+" " : "")
						+"    And   ( (B.TmsMeip<>0) Or"
						+"            (B.TmsMiTax<>0) Or"
						+"            (B.TmsMiGum<>0) Or"
						+"            (B.TmsMiBuga<>0) Or"
						+"            (B.TmsMiNtx<>0) Or"
						+"            (B.TmsMiZtx<>0) Or"
						+"            (B.TmsMiDc<>0) Or"
						+"            (B.TmsMiJikup<>0) Or"
						+"            (B.TmsMiMiji<>0) Or"
						+"            (B.TmsMiJikupCard<>0) Or"
						+"            (B.TmsMiMeipMony<>0) Or"
						+"            (B.TmsMech<>0) Or"

						+"            (B.TmsMcTax<>0) Or"
						+"            (B.TmsMcGum<>0) Or"
						+"            (B.TmsMcBuga<>0) Or"
						+"            (B.TmsMcNtx<>0) Or"
						+"            (B.TmsMcZtx<>0) Or"
						+"            (B.TmsMcDc<>0) Or"
						+"            (B.TmsMcSugum<>0) Or"
						+"            (B.TmsMcMisu<>0) Or"
						+"            (B.TmsMcSugumCard<>0) Or"
						+"            (B.TmsMcMechMony<>0) ) ";

					// The same TrsCode filters as in the invoice parts apply here, so the totals
					// cover the same set of keys.
					sQry2=sQry2+fsTrsString;

					if (fcPsnKey!=0) {
						sQry2=sQry2
							+"   And    A.TcdPsnKey="+fcPsnKey+" ";
					}

					if (fiHelpDelt==1) {
						sQry2=sQry2
							+"   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
					}
				}

				// Produces one row per TaxKey over the whole period, summed across every TrsMast
				// table and month. TaxYear, TaxMon and TaxSeq are 0 in this row, and the invoice
				// columns are zeros or empty strings so the layout matches. For example, rows for
				// one key with TmsMeip 100 and 250 in two months give a single row with TmsMeip
				// 350.
				sQry3=" Select  B.TaxKey,"
					+"          0 As TaxIDX,"
					+"          0 As TaxYear,"
					+"          0 As TaxMon,"
					+"          0 As TaxSets,"
					+"          0 As TaxSeq,"
					+"          Sum(B.TmsMeip) As TmsMeip, Sum(B.TmsMiTax) As TmsMiTax, Sum(B.TmsMiGum) As TmsMiGum, Sum(B.TmsMiBuga) As TmsMiBuga, Sum(B.TmsMiNtx) As TmsMiNtx, Sum(B.TmsMiZtx) As TmsMiZtx,"
					+"          Sum(B.TmsMiDc) As TmsMiDc, Sum(B.TmsMiJikup) As TmsMiJikup, Sum(B.TmsMiMiji) As TmsMiMiji, Sum(B.TmsMiJikupCard) As TmsMiJikupCard, Sum(B.TmsMiMeipMony) As TmsMiMeipMony,"
					+"          Sum(B.TmsMech) As TmsMech, Sum(B.TmsMcTax) As TmsMcTax, Sum(B.TmsMcGum) As TmsMcGum, Sum(B.TmsMcBuga) As TmsMcBuga, Sum(B.TmsMcNtx) As TmsMcNtx, Sum(B.TmsMcZtx) As TmsMcZtx,"
					+"          Sum(B.TmsMcDc) As TmsMcDc, Sum(B.TmsMcSugum) As TmsMcSugum, Sum(B.TmsMcMisu) As TmsMcMisu, Sum(B.TmsMcSugumCard) As TmsMcSugumCard, Sum(B.TmsMcMechMony) As TmsMcMechMony,"
					+"          0 As TaxMiHab, 0 As TaxMiGum, 0 As TaxMiBuga, 0 As TaxMiTax, 0 As TaxMiNtx, 0 As TaxMiZtx,"
					+"          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3,"
					+"          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3,"
					+"          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3,"
					+"          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3,"
					+"          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3,"
					+"          0 As TaxMcHab, 0 As TaxMcGum, 0 As TaxMcBuga, 0 As TaxMcTax, 0 As TaxMcNtx, 0 As TaxMcZtx,"
					+"          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3,"
					+"          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3,"
					+"          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3,"
					+"          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3,"
					+"          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3 "
					+" from    ("+sQry2+") B "
					+" Group by B.TaxKey ";

				// When fiHelpInput is 0, monthly subtotals are added as well, one row per key,
				// year and month with TaxSeq -1. A key with rows in two months then gets two such
				// rows beside its grand total row.
				if (fiHelpInput==0) {
					sQry3=sQry3+" Union All "
						+" Select  B.TaxKey,"
						+"          0 As TaxIDX,"
						+"          B.TaxYear,"
						+"          B.TaxMon,"
						+"          0 As TaxSets,"
						+"          -1 As TaxSeq,"
						+"          Sum(B.TmsMeip) As TmsMeip, Sum(B.TmsMiTax) As TmsMiTax, Sum(B.TmsMiGum) As TmsMiGum, Sum(B.TmsMiBuga) As TmsMiBuga, Sum(B.TmsMiNtx) As TmsMiNtx, Sum(B.TmsMiZtx) As TmsMiZtx,"
						+"          Sum(B.TmsMiDc) As TmsMiDc, Sum(B.TmsMiJikup) As TmsMiJikup, Sum(B.TmsMiMiji) As TmsMiMiji, Sum(B.TmsMiJikupCard) As TmsMiJikupCard, Sum(B.TmsMiMeipMony) As TmsMiMeipMony,"
						+"          Sum(B.TmsMech) As TmsMech, Sum(B.TmsMcTax) As TmsMcTax, Sum(B.TmsMcGum) As TmsMcGum, Sum(B.TmsMcBuga) As TmsMcBuga, Sum(B.TmsMcNtx) As TmsMcNtx, Sum(B.TmsMcZtx) As TmsMcZtx,"
						+"          Sum(B.TmsMcDc) As TmsMcDc, Sum(B.TmsMcSugum) As TmsMcSugum, Sum(B.TmsMcMisu) As TmsMcMisu, Sum(B.TmsMcSugumCard) As TmsMcSugumCard, Sum(B.TmsMcMechMony) As TmsMcMechMony,"
						+"          0 As TaxMiHab, 0 As TaxMiGum, 0 As TaxMiBuga, 0 As TaxMiTax, 0 As TaxMiNtx, 0 As TaxMiZtx,"
						+"          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3,"
						+"          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3,"
						+"          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3,"
						+"          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3,"
						+"          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3,"
						+"          0 As TaxMcHab, 0 As TaxMcGum, 0 As TaxMcBuga, 0 As TaxMcTax, 0 As TaxMcNtx, 0 As TaxMcZtx,"
						+"          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3,"
						+"          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3,"
						+"          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3,"
						+"          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3,"
						+"          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3 "
						+" from    ("+sQry2+") B "
						+" Group by B.TaxKey, B.TaxYear, B.TaxMon ";
				}

				// The TrsMast totals are appended after the invoice rows. If both invoice loops
				// added nothing, the totals are returned alone without this separator.
				sQry1=sQry1+(sQry1!="" ? " Union All " : "")+sQry3;
			}
		}

		// The text has no Order by clause, so the order of the returned rows is left to the
		// database.
		return sQry1;
	}
}
}
