/*
 * Writes batch code settings into one row of one of three code tables (GdsCode, TrsCode,
 * TrsCode2), using values staged in static Mnu fields. Each method builds a list of " ,
 * Column=value " pieces, adding a piece only for settings that were chosen, so columns left
 * unchosen keep their stored values. If any piece exists, the method builds an UPDATE in the
 * shared Cdw.fStrSQL, runs it on Ado.GAdoCon and stores the affected-row count in
 * Ado.GiRecAffected. Callers must fill the Mnu fields before calling. The goods method also calls
 * Cdw.gsGdsTaxChange when a tax value was chosen.
 */
using Npgsql;
namespace MS
{
	internal partial class Cdw
	{
		/// <summary>
		/// Updates the GdsCode row whose GcdKey equals cKey. Each key setting has three outcomes: a
		/// positive key writes that key, a zero key with its Del flag at 1 writes 0 to clear the
		/// link, and anything else leaves the column alone. Each flag setting is written only when
		/// it is above -1, so -1 means "no change".
		/// </summary>
		public static void gtGdsCodeSetsUpdate(decimal cKey)
		{
			// Collects SET pieces; each begins with " , ", so the first comma is stripped later.
			string text = "";
			// The key test comes first, so a positive key wins even when the matching Del flag is
			// also 1.
			if (Mnu.GcGdsSeltSetsMeipKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdMeipKey=",
					Mnu.GcGdsSeltSetsMeipKey,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsMeipDel == 1)
			{
				// A zero key with Del at 1 clears the link rather than skipping the column.
				text += " , GcdMeipKey=0 ";
			}
			if (Mnu.GcGdsSeltSetsBmn1Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdBmn1Key=",
					Mnu.GcGdsSeltSetsBmn1Key,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsBmn1Del == 1)
			{
				text += " , GcdBmn1Key=0 ";
			}
			if (Mnu.GcGdsSeltSetsBmn2Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdBmn2Key=",
					Mnu.GcGdsSeltSetsBmn2Key,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsBmn2Del == 1)
			{
				text += " , GcdBmn2Key=0 ";
			}
			if (Mnu.GcGdsSeltSetsBmn3Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdBmn3Key=",
					Mnu.GcGdsSeltSetsBmn3Key,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsBmn3Del == 1)
			{
				text += " , GcdBmn3Key=0 ";
			}
			if (Mnu.GcGdsSeltSetsJejoKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdJejoKey=",
					Mnu.GcGdsSeltSetsJejoKey,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsJejoDel == 1)
			{
				text += " , GcdJejoKey=0 ";
			}
			if (Mnu.GcGdsSeltSetsLocateKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdLocateKey=",
					Mnu.GcGdsSeltSetsLocateKey,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsLocateDel == 1)
			{
				text += " , GcdLocateKey=0 ";
			}
			if (Mnu.GcGdsSeltSetsManageKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdManageKey=",
					Mnu.GcGdsSeltSetsManageKey,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsManageDel == 1)
			{
				text += " , GcdManageKey=0 ";
			}
			if (Mnu.GcGdsSeltSetsBankKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdBankKey=",
					Mnu.GcGdsSeltSetsBankKey,
					" "
				});
			}
			else if (Mnu.GiGdsSeltSetsBankDel == 1)
			{
				text += " , GcdBankKey=0 ";
			}
			// From here on, settings are plain values where 0 is a real choice, so the test is
			// above -1 rather than above 0.
			if (Mnu.GiGdsSeltSetsGdsTax > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdTax=",
					Mnu.GiGdsSeltSetsGdsTax,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsMulRyu > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdMulRyu=",
					Mnu.GiGdsSeltSetsGdsMulRyu,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsSel1 > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdSel1=",
					Mnu.GiGdsSeltSetsGdsSel1,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsJegoNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdJegoNot=",
					Mnu.GiGdsSeltSetsGdsJegoNot,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsPointNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdPointNot=",
					Mnu.GiGdsSeltSetsGdsPointNot,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsDcNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdDcNot=",
					Mnu.GiGdsSeltSetsGdsDcNot,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsTaxNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdTaxNot=",
					Mnu.GiGdsSeltSetsGdsTaxNot,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsSpecial > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdSpecial=",
					Mnu.GiGdsSeltSetsGdsSpecial,
					" "
				});
			}
			// Column names here differ from the Mnu field names: GdsSelt writes GcdHelpSelect and
			// GdsScanSelt writes GcdHscSelect.
			if (Mnu.GiGdsSeltSetsGdsSelt > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdHelpSelect=",
					Mnu.GiGdsSeltSetsGdsSelt,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsScanSelt > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdHscSelect=",
					Mnu.GiGdsSeltSetsGdsScanSelt,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsStatus > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdStatus=",
					Mnu.GiGdsSeltSetsGdsStatus,
					" "
				});
			}
			// This is a decimal field, so it is compared with -1m; a value of 0 is still written.
			if (Mnu.GcGdsSeltSetsGdsYsIrt > -1m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdYsIrt=",
					Mnu.GcGdsSeltSetsGdsYsIrt,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsSel2 > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdSel2=",
					Mnu.GiGdsSeltSetsGdsSel2,
					" "
				});
			}
			if (Mnu.GiGdsSeltSetsGdsSel3 > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , GcdSel3=",
					Mnu.GiGdsSeltSetsGdsSel3,
					" "
				});
			}
			// With nothing chosen, no SQL runs and Ado.GiRecAffected keeps whatever value it held
			// before.
			if (text != "")
			{
				// Example: MeipKey 0 with MeipDel 1 and GdsTax 1 give text " , GcdMeipKey=0  ,
				// GcdTax=1 ". After Str.gsMid(text, 3), with cKey 12, the statement reads "Update
				// GdsCode Set GcdMeipKey=0 , GcdTax=1 Where GcdKey=12".
				Cdw.fStrSQL = string.Concat(new object[]
				{
					" Update  GdsCode Set          ",
					Str.gsMid(text, 3),
					"  Where   GcdKey=",
					cKey,
					" "
				});
				// The affected count comes back through the shared out field Ado.GobjRecAffected,
				// which is then turned into an int by parsing its text.
				Ado.GAdoCon.Execute(Cdw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				// Called only after the UPDATE has run and only when a tax value was chosen.
				// Changes to other columns never trigger it.
				if (Mnu.GiGdsSeltSetsGdsTax > -1)
				{
					Cdw.gsGdsTaxChange(cKey);
				}
			}
		}
		/// <summary>
		/// Updates the TrsCode row whose TcdKey equals cKey. It uses the same three-way key rule
		/// and the same "above -1" rule for flags as the goods method, but reads the GcTrs/GiTrs
		/// staging fields. There is no follow-up call after the UPDATE.
		/// </summary>
		public static void gtTrsCodeSetsUpdate(decimal cKey)
		{
			string text = "";
			// A positive key is written. Otherwise, PsnDel at 1 writes 0 to clear the link, and
			// any other state leaves the column untouched.
			if (Mnu.GcTrsSeltSetsPsnKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdPsnKey=",
					Mnu.GcTrsSeltSetsPsnKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsPsnDel == 1)
			{
				text += " , TcdPsnKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsGrubKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdGrubKey=",
					Mnu.GcTrsSeltSetsGrubKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsGrubDel == 1)
			{
				text += " , TcdGrubKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsJiyokKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJiyokKey=",
					Mnu.GcTrsSeltSetsJiyokKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsJiyokDel == 1)
			{
				text += " , TcdJiyokKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsUpjongKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdUpjongKey=",
					Mnu.GcTrsSeltSetsUpjongKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsUpjongDel == 1)
			{
				text += " , TcdUpjongKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru1Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru1Key=",
					Mnu.GcTrsSeltSetsBuru1Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru1Del == 1)
			{
				text += " , TcdBuru1Key=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru2Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru2Key=",
					Mnu.GcTrsSeltSetsBuru2Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru2Del == 1)
			{
				text += " , TcdBuru2Key=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru3Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru3Key=",
					Mnu.GcTrsSeltSetsBuru3Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru3Del == 1)
			{
				text += " , TcdBuru3Key=0 ";
			}
			// Last key-style setting. The settings below are flag values where 0 is a valid
			// choice.
			if (Mnu.GcTrsSeltSetsKyolJeKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdKyolJeKey=",
					Mnu.GcTrsSeltSetsKyolJeKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsKyolJeDel == 1)
			{
				text += " , TcdKyolJeKey=0 ";
			}
			// TcdIO is written only here. The TrsCode2 method below has no piece for this column.
			if (Mnu.GiTrsSeltSetsTrsIO > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdIO=",
					Mnu.GiTrsSeltSetsTrsIO,
					" "
				});
			}
			// Mnu field names again differ from the columns: TrsPrice writes TcdSelPrice,
			// TrsDegree writes TcdSelDegree and TrsMjJegoNot writes TcdJegoNot.
			if (Mnu.GiTrsSeltSetsTrsPrice > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSelPrice=",
					Mnu.GiTrsSeltSetsTrsPrice,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsDegree > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSelDegree=",
					Mnu.GiTrsSeltSetsTrsDegree,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsJata > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJata=",
					Mnu.GiTrsSeltSetsTrsJata,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsMjJegoNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJegoNot=",
					Mnu.GiTrsSeltSetsTrsMjJegoNot,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsSelt > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdHelpSelect=",
					Mnu.GiTrsSeltSetsTrsSelt,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsStatus > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdStatus=",
					Mnu.GiTrsSeltSetsTrsStatus,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsSel2 > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSel2=",
					Mnu.GiTrsSeltSetsTrsSel2,
					" "
				});
			}
			// The SQL is skipped when no setting was chosen, which leaves the previous
			// Ado.GiRecAffected value in place.
			if (text != "")
			{
				// Example: with only TrsStatus 0 chosen and cKey 5, text is " , TcdStatus=0 ". The
				// statement becomes "Update TrsCode Set TcdStatus=0 Where TcdKey=5".
				Cdw.fStrSQL = string.Concat(new object[]
				{
					" Update  TrsCode Set          ",
					Str.gsMid(text, 3),
					"  Where   TcdKey=",
					cKey,
					" "
				});
				Ado.GAdoCon.Execute(Cdw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
		}
		/// <summary>
		/// Applies the same GcTrs/GiTrs staging fields as the TrsCode method, but to the TrsCode2
		/// row with that TcdKey. It omits the TcdIO piece, so the two tables receive the same set
		/// of columns except that one.
		/// </summary>
		public static void gtTelCodeSetsUpdate(decimal cKey)
		{
			string text = "";
			// These are the same Mnu fields that gtTrsCodeSetsUpdate reads, so one set of staged
			// values can be applied to either table.
			if (Mnu.GcTrsSeltSetsPsnKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdPsnKey=",
					Mnu.GcTrsSeltSetsPsnKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsPsnDel == 1)
			{
				text += " , TcdPsnKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsGrubKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdGrubKey=",
					Mnu.GcTrsSeltSetsGrubKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsGrubDel == 1)
			{
				text += " , TcdGrubKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsJiyokKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJiyokKey=",
					Mnu.GcTrsSeltSetsJiyokKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsJiyokDel == 1)
			{
				text += " , TcdJiyokKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsUpjongKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdUpjongKey=",
					Mnu.GcTrsSeltSetsUpjongKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsUpjongDel == 1)
			{
				text += " , TcdUpjongKey=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru1Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru1Key=",
					Mnu.GcTrsSeltSetsBuru1Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru1Del == 1)
			{
				text += " , TcdBuru1Key=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru2Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru2Key=",
					Mnu.GcTrsSeltSetsBuru2Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru2Del == 1)
			{
				text += " , TcdBuru2Key=0 ";
			}
			if (Mnu.GcTrsSeltSetsBuru3Key > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdBuru3Key=",
					Mnu.GcTrsSeltSetsBuru3Key,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsBuru3Del == 1)
			{
				text += " , TcdBuru3Key=0 ";
			}
			if (Mnu.GcTrsSeltSetsKyolJeKey > 0m)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdKyolJeKey=",
					Mnu.GcTrsSeltSetsKyolJeKey,
					" "
				});
			}
			else if (Mnu.GiTrsSeltSetsKyolJeDel == 1)
			{
				text += " , TcdKyolJeKey=0 ";
			}
			// No TcdIO check comes before this one, so a chosen GiTrsSeltSetsTrsIO has no effect
			// on TrsCode2.
			if (Mnu.GiTrsSeltSetsTrsPrice > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSelPrice=",
					Mnu.GiTrsSeltSetsTrsPrice,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsDegree > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSelDegree=",
					Mnu.GiTrsSeltSetsTrsDegree,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsJata > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJata=",
					Mnu.GiTrsSeltSetsTrsJata,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsMjJegoNot > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdJegoNot=",
					Mnu.GiTrsSeltSetsTrsMjJegoNot,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsSelt > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdHelpSelect=",
					Mnu.GiTrsSeltSetsTrsSelt,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsStatus > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdStatus=",
					Mnu.GiTrsSeltSetsTrsStatus,
					" "
				});
			}
			if (Mnu.GiTrsSeltSetsTrsSel2 > -1)
			{
				text = string.Concat(new object[]
				{
					text,
					" , TcdSel2=",
					Mnu.GiTrsSeltSetsTrsSel2,
					" "
				});
			}
			// Same guard as the other two methods: when no piece was added, nothing is executed.
			if (text != "")
			{
				// The table name differs, but the key column is still named TcdKey, and the column
				// names in the SET list match TrsCode's.
				Cdw.fStrSQL = string.Concat(new object[]
				{
					" Update  TrsCode2 Set          ",
					Str.gsMid(text, 3),
					"  Where   TcdKey=",
					cKey,
					" "
				});
				Ado.GAdoCon.Execute(Cdw.fStrSQL, out Ado.GobjRecAffected, 0);
				// The row count is stored in the same shared Ado.GiRecAffected field used by the
				// other two methods. Read it straight after the call, before another update
				// replaces it.
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
		}
	}
}
