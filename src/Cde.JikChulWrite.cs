/*
 * Builds the PostgreSQL statement text that inserts, updates or deletes one row of the JikChul
 * table, taking every value from the static fields of JikChulWrite. Callers fill those fields
 * first, then call one of the three builders. Each builder stores the finished text in the shared
 * fStrSQL field and also returns it. Nothing here runs the statement. All three builders pick out
 * the row by the same key of JicDate, JicPsnKey and JicSeq, so an insert followed by an update or
 * delete with the same field values targets the same row.
 */
using System;
using Npgsql;
namespace MS
{
	partial class Cde
	{
		/// <summary>
		/// Turns one value into text that can sit inside a single-quoted SQL string literal. Every
		/// quoted value in the three builders passes through here. Numeric values do not.
		/// </summary>
		static string fsSqlText(object aValue)
		{
			// A null value gives an empty string, so the statement gets '' and not NULL. Any other
			// value is converted with ToString and each single quote is doubled, as SQL string
			// literals require. For example, O'Neil becomes O''Neil, which the builder wraps as
			// 'O''Neil'. Without the doubling, the embedded quote would end the literal early and
			// break the statement.
			return	aValue == null ? "" : aValue.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Returns an INSERT that writes all 112 JikChul columns from the current JikChulWrite
		/// fields. These are the nine header columns, 31 groups of in time, out time and day work,
		/// and ten JicSss columns. The column list and the Values list are two separate
		/// concatenations. A column added to or moved in one list must be added or moved in the
		/// other at the same position, or values land in the wrong columns.
		/// </summary>
		public static string gsJikChulInsert()
		{
			// Text fields (the date and the 31 in and out times) are quoted through fsSqlText. All
			// the other fields are appended bare, in the form C# string concatenation gives them.
			// Those values must therefore print as valid SQL numeric literals: a null one leaves
			// an empty slot such as ", ," and the statement fails to parse. The key values
			// JicDate, JicPsnKey and JicSeq must not already exist if the table enforces that key,
			// or the insert is rejected.
			fStrSQL   =	" Insert  into JikChul ( "
						+	"          JicDate, "
						+	"          JicPsnKey, "
						+	"          JicSeq, "
						+	"          JicIdx, "
						+	"          JicSetDay, "
						+	"          JicSetTime, "
						+	"          JicTotTime, "
						+	"          JicWorkTime, "
						+	"          JicOverTime, "
						+	"          JicInTime01, "
						+	"          JicOutTime01, "
						+	"          JicDayWork01, "
						+	"          JicInTime02, "
						+	"          JicOutTime02, "
						+	"          JicDayWork02, "
						+	"          JicInTime03, "
						+	"          JicOutTime03, "
						+	"          JicDayWork03, "
						+	"          JicInTime04, "
						+	"          JicOutTime04, "
						+	"          JicDayWork04, "
						+	"          JicInTime05, "
						+	"          JicOutTime05, "
						+	"          JicDayWork05, "
						+	"          JicInTime06, "
						+	"          JicOutTime06, "
						+	"          JicDayWork06, "
						+	"          JicInTime07, "
						+	"          JicOutTime07, "
						+	"          JicDayWork07, "
						+	"          JicInTime08, "
						+	"          JicOutTime08, "
						+	"          JicDayWork08, "
						+	"          JicInTime09, "
						+	"          JicOutTime09, "
						+	"          JicDayWork09, "
						+	"          JicInTime10, "
						+	"          JicOutTime10, "
						+	"          JicDayWork10, "
						+	"          JicInTime11, "
						+	"          JicOutTime11, "
						+	"          JicDayWork11, "
						+	"          JicInTime12, "
						+	"          JicOutTime12, "
						+	"          JicDayWork12, "
						+	"          JicInTime13, "
						+	"          JicOutTime13, "
						+	"          JicDayWork13, "
						+	"          JicInTime14, "
						+	"          JicOutTime14, "
						+	"          JicDayWork14, "
						+	"          JicInTime15, "
						+	"          JicOutTime15, "
						+	"          JicDayWork15, "
						+	"          JicInTime16, "
						+	"          JicOutTime16, "
						+	"          JicDayWork16, "
						+	"          JicInTime17, "
						+	"          JicOutTime17, "
						+	"          JicDayWork17, "
						+	"          JicInTime18, "
						+	"          JicOutTime18, "
						+	"          JicDayWork18, "
						+	"          JicInTime19, "
						+	"          JicOutTime19, "
						+	"          JicDayWork19, "
						+	"          JicInTime20, "
						+	"          JicOutTime20, "
						+	"          JicDayWork20, "
						+	"          JicInTime21, "
						+	"          JicOutTime21, "
						+	"          JicDayWork21, "
						+	"          JicInTime22, "
						+	"          JicOutTime22, "
						+	"          JicDayWork22, "
						+	"          JicInTime23, "
						+	"          JicOutTime23, "
						+	"          JicDayWork23, "
						+	"          JicInTime24, "
						+	"          JicOutTime24, "
						+	"          JicDayWork24, "
						+	"          JicInTime25, "
						+	"          JicOutTime25, "
						+	"          JicDayWork25, "
						+	"          JicInTime26, "
						+	"          JicOutTime26, "
						+	"          JicDayWork26, "
						+	"          JicInTime27, "
						+	"          JicOutTime27, "
						+	"          JicDayWork27, "
						+	"          JicInTime28, "
						+	"          JicOutTime28, "
						+	"          JicDayWork28, "
						+	"          JicInTime29, "
						+	"          JicOutTime29, "
						+	"          JicDayWork29, "
						+	"          JicInTime30, "
						+	"          JicOutTime30, "
						+	"          JicDayWork30, "
						+	"          JicInTime31, "
						+	"          JicOutTime31, "
						+	"          JicDayWork31, "
						+	"          JicSss1, "
						+	"          JicSss2, "
						+	"          JicSss3, "
						+	"          JicSss4, "
						+	"          JicSss5, "
						+	"          JicSss6, "
						+	"          JicSss7, "
						+	"          JicSss8, "
						+	"          JicSss9, "
						+	"          JicSss10  "
						+	"          )  Values  ( "
						+	"          '"+fsSqlText(JikChulWrite.GsJicDate)+"', "
						+	"          "+JikChulWrite.GcJicPsnKey+", "
						+	"          "+JikChulWrite.GiJicSeq+", "
						+	"          "+JikChulWrite.GiJicIdx+", "
						+	"          "+JikChulWrite.GiJicSetDay+", "
						+	"          "+JikChulWrite.GiJicSetTime+", "
						+	"          "+JikChulWrite.GiJicTotTime+", "
						+	"          "+JikChulWrite.GiJicWorkTime+", "
						+	"          "+JikChulWrite.GiJicOverTime+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime01)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime01)+"', "
						+	"          "+JikChulWrite.GiJicDayWork01+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime02)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime02)+"', "
						+	"          "+JikChulWrite.GiJicDayWork02+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime03)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime03)+"', "
						+	"          "+JikChulWrite.GiJicDayWork03+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime04)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime04)+"', "
						+	"          "+JikChulWrite.GiJicDayWork04+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime05)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime05)+"', "
						+	"          "+JikChulWrite.GiJicDayWork05+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime06)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime06)+"', "
						+	"          "+JikChulWrite.GiJicDayWork06+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime07)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime07)+"', "
						+	"          "+JikChulWrite.GiJicDayWork07+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime08)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime08)+"', "
						+	"          "+JikChulWrite.GiJicDayWork08+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime09)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime09)+"', "
						+	"          "+JikChulWrite.GiJicDayWork09+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime10)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime10)+"', "
						+	"          "+JikChulWrite.GiJicDayWork10+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime11)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime11)+"', "
						+	"          "+JikChulWrite.GiJicDayWork11+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime12)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime12)+"', "
						+	"          "+JikChulWrite.GiJicDayWork12+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime13)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime13)+"', "
						+	"          "+JikChulWrite.GiJicDayWork13+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime14)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime14)+"', "
						+	"          "+JikChulWrite.GiJicDayWork14+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime15)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime15)+"', "
						+	"          "+JikChulWrite.GiJicDayWork15+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime16)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime16)+"', "
						+	"          "+JikChulWrite.GiJicDayWork16+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime17)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime17)+"', "
						+	"          "+JikChulWrite.GiJicDayWork17+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime18)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime18)+"', "
						+	"          "+JikChulWrite.GiJicDayWork18+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime19)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime19)+"', "
						+	"          "+JikChulWrite.GiJicDayWork19+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime20)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime20)+"', "
						+	"          "+JikChulWrite.GiJicDayWork20+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime21)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime21)+"', "
						+	"          "+JikChulWrite.GiJicDayWork21+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime22)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime22)+"', "
						+	"          "+JikChulWrite.GiJicDayWork22+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime23)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime23)+"', "
						+	"          "+JikChulWrite.GiJicDayWork23+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime24)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime24)+"', "
						+	"          "+JikChulWrite.GiJicDayWork24+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime25)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime25)+"', "
						+	"          "+JikChulWrite.GiJicDayWork25+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime26)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime26)+"', "
						+	"          "+JikChulWrite.GiJicDayWork26+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime27)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime27)+"', "
						+	"          "+JikChulWrite.GiJicDayWork27+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime28)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime28)+"', "
						+	"          "+JikChulWrite.GiJicDayWork28+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime29)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime29)+"', "
						+	"          "+JikChulWrite.GiJicDayWork29+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime30)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime30)+"', "
						+	"          "+JikChulWrite.GiJicDayWork30+", "
						+	"          '"+fsSqlText(JikChulWrite.GsJicInTime31)+"', "
						+	"          '"+fsSqlText(JikChulWrite.GsJicOutTime31)+"', "
						+	"          "+JikChulWrite.GiJicDayWork31+", "
						+	"          "+JikChulWrite.GiJicSss1+", "
						+	"          "+JikChulWrite.GiJicSss2+", "
						+	"          "+JikChulWrite.GiJicSss3+", "
						+	"          "+JikChulWrite.GiJicSss4+", "
						+	"          "+JikChulWrite.GiJicSss5+", "
						+	"          "+JikChulWrite.GiJicSss6+", "
						+	"          "+JikChulWrite.GiJicSss7+", "
						+	"          "+JikChulWrite.GiJicSss8+", "
						+	"          "+JikChulWrite.GiJicSss9+", "
						+	"          "+JikChulWrite.GiJicSss10+" "
						+	"          ) ";

			// The result is also kept in fStrSQL, so code that reads fStrSQL later sees this
			// statement until another builder overwrites it.
			return	fStrSQL;
		}

		/// <summary>
		/// Returns an UPDATE that rewrites every non-key column of one JikChul row from the current
		/// JikChulWrite fields. The key columns are JicDate, JicPsnKey and JicSeq. They appear only
		/// in the Where clause, so this statement can never change a row's key. To move a row to a
		/// new key, delete it and insert it again.
		/// </summary>
		public static string gsJikChulUpdate()
		{
			// The Set list mirrors the Insert values column for column, minus the three key
			// columns, with the same quoting rule. Text fields pass through fsSqlText inside
			// quotes; the others are appended bare. Every column is overwritten, so a field the
			// caller left unset is written as its current value, not skipped. If no row matches
			// the three key values, the update changes nothing and raises no error from this text.
			fStrSQL   =	" Update  JikChul Set "
						+	"          JicIdx="+JikChulWrite.GiJicIdx+", "
						+	"          JicSetDay="+JikChulWrite.GiJicSetDay+", "
						+	"          JicSetTime="+JikChulWrite.GiJicSetTime+", "
						+	"          JicTotTime="+JikChulWrite.GiJicTotTime+", "
						+	"          JicWorkTime="+JikChulWrite.GiJicWorkTime+", "
						+	"          JicOverTime="+JikChulWrite.GiJicOverTime+", "
						+	"          JicInTime01='"+fsSqlText(JikChulWrite.GsJicInTime01)+"', "
						+	"          JicOutTime01='"+fsSqlText(JikChulWrite.GsJicOutTime01)+"', "
						+	"          JicDayWork01="+JikChulWrite.GiJicDayWork01+", "
						+	"          JicInTime02='"+fsSqlText(JikChulWrite.GsJicInTime02)+"', "
						+	"          JicOutTime02='"+fsSqlText(JikChulWrite.GsJicOutTime02)+"', "
						+	"          JicDayWork02="+JikChulWrite.GiJicDayWork02+", "
						+	"          JicInTime03='"+fsSqlText(JikChulWrite.GsJicInTime03)+"', "
						+	"          JicOutTime03='"+fsSqlText(JikChulWrite.GsJicOutTime03)+"', "
						+	"          JicDayWork03="+JikChulWrite.GiJicDayWork03+", "
						+	"          JicInTime04='"+fsSqlText(JikChulWrite.GsJicInTime04)+"', "
						+	"          JicOutTime04='"+fsSqlText(JikChulWrite.GsJicOutTime04)+"', "
						+	"          JicDayWork04="+JikChulWrite.GiJicDayWork04+", "
						+	"          JicInTime05='"+fsSqlText(JikChulWrite.GsJicInTime05)+"', "
						+	"          JicOutTime05='"+fsSqlText(JikChulWrite.GsJicOutTime05)+"', "
						+	"          JicDayWork05="+JikChulWrite.GiJicDayWork05+", "
						+	"          JicInTime06='"+fsSqlText(JikChulWrite.GsJicInTime06)+"', "
						+	"          JicOutTime06='"+fsSqlText(JikChulWrite.GsJicOutTime06)+"', "
						+	"          JicDayWork06="+JikChulWrite.GiJicDayWork06+", "
						+	"          JicInTime07='"+fsSqlText(JikChulWrite.GsJicInTime07)+"', "
						+	"          JicOutTime07='"+fsSqlText(JikChulWrite.GsJicOutTime07)+"', "
						+	"          JicDayWork07="+JikChulWrite.GiJicDayWork07+", "
						+	"          JicInTime08='"+fsSqlText(JikChulWrite.GsJicInTime08)+"', "
						+	"          JicOutTime08='"+fsSqlText(JikChulWrite.GsJicOutTime08)+"', "
						+	"          JicDayWork08="+JikChulWrite.GiJicDayWork08+", "
						+	"          JicInTime09='"+fsSqlText(JikChulWrite.GsJicInTime09)+"', "
						+	"          JicOutTime09='"+fsSqlText(JikChulWrite.GsJicOutTime09)+"', "
						+	"          JicDayWork09="+JikChulWrite.GiJicDayWork09+", "
						+	"          JicInTime10='"+fsSqlText(JikChulWrite.GsJicInTime10)+"', "
						+	"          JicOutTime10='"+fsSqlText(JikChulWrite.GsJicOutTime10)+"', "
						+	"          JicDayWork10="+JikChulWrite.GiJicDayWork10+", "
						+	"          JicInTime11='"+fsSqlText(JikChulWrite.GsJicInTime11)+"', "
						+	"          JicOutTime11='"+fsSqlText(JikChulWrite.GsJicOutTime11)+"', "
						+	"          JicDayWork11="+JikChulWrite.GiJicDayWork11+", "
						+	"          JicInTime12='"+fsSqlText(JikChulWrite.GsJicInTime12)+"', "
						+	"          JicOutTime12='"+fsSqlText(JikChulWrite.GsJicOutTime12)+"', "
						+	"          JicDayWork12="+JikChulWrite.GiJicDayWork12+", "
						+	"          JicInTime13='"+fsSqlText(JikChulWrite.GsJicInTime13)+"', "
						+	"          JicOutTime13='"+fsSqlText(JikChulWrite.GsJicOutTime13)+"', "
						+	"          JicDayWork13="+JikChulWrite.GiJicDayWork13+", "
						+	"          JicInTime14='"+fsSqlText(JikChulWrite.GsJicInTime14)+"', "
						+	"          JicOutTime14='"+fsSqlText(JikChulWrite.GsJicOutTime14)+"', "
						+	"          JicDayWork14="+JikChulWrite.GiJicDayWork14+", "
						+	"          JicInTime15='"+fsSqlText(JikChulWrite.GsJicInTime15)+"', "
						+	"          JicOutTime15='"+fsSqlText(JikChulWrite.GsJicOutTime15)+"', "
						+	"          JicDayWork15="+JikChulWrite.GiJicDayWork15+", "
						+	"          JicInTime16='"+fsSqlText(JikChulWrite.GsJicInTime16)+"', "
						+	"          JicOutTime16='"+fsSqlText(JikChulWrite.GsJicOutTime16)+"', "
						+	"          JicDayWork16="+JikChulWrite.GiJicDayWork16+", "
						+	"          JicInTime17='"+fsSqlText(JikChulWrite.GsJicInTime17)+"', "
						+	"          JicOutTime17='"+fsSqlText(JikChulWrite.GsJicOutTime17)+"', "
						+	"          JicDayWork17="+JikChulWrite.GiJicDayWork17+", "
						+	"          JicInTime18='"+fsSqlText(JikChulWrite.GsJicInTime18)+"', "
						+	"          JicOutTime18='"+fsSqlText(JikChulWrite.GsJicOutTime18)+"', "
						+	"          JicDayWork18="+JikChulWrite.GiJicDayWork18+", "
						+	"          JicInTime19='"+fsSqlText(JikChulWrite.GsJicInTime19)+"', "
						+	"          JicOutTime19='"+fsSqlText(JikChulWrite.GsJicOutTime19)+"', "
						+	"          JicDayWork19="+JikChulWrite.GiJicDayWork19+", "
						+	"          JicInTime20='"+fsSqlText(JikChulWrite.GsJicInTime20)+"', "
						+	"          JicOutTime20='"+fsSqlText(JikChulWrite.GsJicOutTime20)+"', "
						+	"          JicDayWork20="+JikChulWrite.GiJicDayWork20+", "
						+	"          JicInTime21='"+fsSqlText(JikChulWrite.GsJicInTime21)+"', "
						+	"          JicOutTime21='"+fsSqlText(JikChulWrite.GsJicOutTime21)+"', "
						+	"          JicDayWork21="+JikChulWrite.GiJicDayWork21+", "
						+	"          JicInTime22='"+fsSqlText(JikChulWrite.GsJicInTime22)+"', "
						+	"          JicOutTime22='"+fsSqlText(JikChulWrite.GsJicOutTime22)+"', "
						+	"          JicDayWork22="+JikChulWrite.GiJicDayWork22+", "
						+	"          JicInTime23='"+fsSqlText(JikChulWrite.GsJicInTime23)+"', "
						+	"          JicOutTime23='"+fsSqlText(JikChulWrite.GsJicOutTime23)+"', "
						+	"          JicDayWork23="+JikChulWrite.GiJicDayWork23+", "
						+	"          JicInTime24='"+fsSqlText(JikChulWrite.GsJicInTime24)+"', "
						+	"          JicOutTime24='"+fsSqlText(JikChulWrite.GsJicOutTime24)+"', "
						+	"          JicDayWork24="+JikChulWrite.GiJicDayWork24+", "
						+	"          JicInTime25='"+fsSqlText(JikChulWrite.GsJicInTime25)+"', "
						+	"          JicOutTime25='"+fsSqlText(JikChulWrite.GsJicOutTime25)+"', "
						+	"          JicDayWork25="+JikChulWrite.GiJicDayWork25+", "
						+	"          JicInTime26='"+fsSqlText(JikChulWrite.GsJicInTime26)+"', "
						+	"          JicOutTime26='"+fsSqlText(JikChulWrite.GsJicOutTime26)+"', "
						+	"          JicDayWork26="+JikChulWrite.GiJicDayWork26+", "
						+	"          JicInTime27='"+fsSqlText(JikChulWrite.GsJicInTime27)+"', "
						+	"          JicOutTime27='"+fsSqlText(JikChulWrite.GsJicOutTime27)+"', "
						+	"          JicDayWork27="+JikChulWrite.GiJicDayWork27+", "
						+	"          JicInTime28='"+fsSqlText(JikChulWrite.GsJicInTime28)+"', "
						+	"          JicOutTime28='"+fsSqlText(JikChulWrite.GsJicOutTime28)+"', "
						+	"          JicDayWork28="+JikChulWrite.GiJicDayWork28+", "
						+	"          JicInTime29='"+fsSqlText(JikChulWrite.GsJicInTime29)+"', "
						+	"          JicOutTime29='"+fsSqlText(JikChulWrite.GsJicOutTime29)+"', "
						+	"          JicDayWork29="+JikChulWrite.GiJicDayWork29+", "
						+	"          JicInTime30='"+fsSqlText(JikChulWrite.GsJicInTime30)+"', "
						+	"          JicOutTime30='"+fsSqlText(JikChulWrite.GsJicOutTime30)+"', "
						+	"          JicDayWork30="+JikChulWrite.GiJicDayWork30+", "
						+	"          JicInTime31='"+fsSqlText(JikChulWrite.GsJicInTime31)+"', "
						+	"          JicOutTime31='"+fsSqlText(JikChulWrite.GsJicOutTime31)+"', "
						+	"          JicDayWork31="+JikChulWrite.GiJicDayWork31+", "
						+	"          JicSss1="+JikChulWrite.GiJicSss1+", "
						+	"          JicSss2="+JikChulWrite.GiJicSss2+", "
						+	"          JicSss3="+JikChulWrite.GiJicSss3+", "
						+	"          JicSss4="+JikChulWrite.GiJicSss4+", "
						+	"          JicSss5="+JikChulWrite.GiJicSss5+", "
						+	"          JicSss6="+JikChulWrite.GiJicSss6+", "
						+	"          JicSss7="+JikChulWrite.GiJicSss7+", "
						+	"          JicSss8="+JikChulWrite.GiJicSss8+", "
						+	"          JicSss9="+JikChulWrite.GiJicSss9+", "
						+	"          JicSss10="+JikChulWrite.GiJicSss10+"  "
						+	"  Where   JicDate='"+fsSqlText(JikChulWrite.GsJicDate)+"' "
						+	"    And   JicPsnKey="+JikChulWrite.GcJicPsnKey+" "
						+	"    And   JicSeq="+JikChulWrite.GiJicSeq+" ";

			// Like the insert, the statement is left in fStrSQL as well as returned.
			return	fStrSQL;

		}	//	public static string gsJikChulUpdate()


		/// <summary>
		/// Returns a DELETE for the JikChul rows matching the current JicDate, JicPsnKey and JicSeq
		/// fields. Only those three fields matter here. The rest of JikChulWrite is ignored.
		/// </summary>
		public static string gsJikChulDelete()
		{
			// The Where clause is built the same way as in gsJikChulUpdate. The same field values
			// therefore select the same row in both statements. Because JicDate goes through
			// fsSqlText, a null date becomes JicDate='' and matches only rows whose date is stored
			// as an empty string. A null key or sequence leaves "JicPsnKey= " with no value, and
			// the statement fails to parse instead of deleting anything.
			fStrSQL   =	" Delete   From JikChul   Where   JicDate='"+fsSqlText(JikChulWrite.GsJicDate)+"' "
						+	"    And   JicPsnKey="+JikChulWrite.GcJicPsnKey+" "
						+	"    And   JicSeq="+JikChulWrite.GiJicSeq+" ";

			// The delete text replaces whatever statement fStrSQL held before.
			return	fStrSQL;

		}	//	public static string gsJikChulDelete()

	}
}
