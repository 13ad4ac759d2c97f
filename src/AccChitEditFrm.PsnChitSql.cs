/*
 * Builds, in the shared field fStrSQL, one SQL query over the chit table MipChit suffixed with
 * fsYyMm for company fiCompNo, dates fsStDate to fsEdDate inclusive and MctIO 1 or 2, then calls
 * ftMakeChitPsnIik. Three flags pick the query shape. Acc.GiActPsnDanga decides whether MctIik
 * comes from the chit row or is recomputed per goods line. GiActChit and GiActMech decide between
 * per-person totals and per-chit rows. GiActPsnIik decides whether the person key comes from the
 * chit or from its TrsCode entry.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Drawing.Drawing2D;



namespace MS
{
	public partial class AccChitEditFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every branch yields the same column list and order (IDX, IO, Date, ChtNo, Hab, Buga, Dc,
		/// Iik, Card, Bank, Money, PsnKey, TcdName, CardKey, BankKey), so whatever reads the result
		/// can treat all shapes alike.
		/// </summary>
		private void ftAccChitMakePsn( )
		{
			fStrSQL = "";
			// Zero keeps the MctIik stored on each chit; any other value recomputes it from goods
			// lines and PsnPris.
			if ( Acc.GiActPsnDanga == 0 )
			{
				// Both flags zero means one row per IDX, IO, date and person key, with MctChtNo,
				// TcdName and the card and bank keys set to constants because they do not survive
				// grouping.
				if ( Acc.GiActChit == 0 && Acc.GiActMech == 0 )
				{
					if ( Acc.GiActPsnIik == 1 )
					{
						// MctMoney is what was paid less card and bank, for example Jikup 10000,
						// Card 3000 and Bank 2000 give 5000; summing it per group keeps that
						// identity for the totals.
						fStrSQL = " Select  A.MctIDX, A.MctIO, A.MctDate, 0 As MctChtNo," +
							" Sum(A.MctHab) As MctHab, Sum(A.MctBuga) As MctBuga, Sum(A.MctDc) As MctDc, Sum(A.MctIik) As MctIik," +
							" Sum(A.MctCard) As MctCard," +
							" Sum(A.MctBank) As MctBank," +
							" Sum(A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
							" A.MctPsnKey, '' As TcdName, 0 As MctCardKey, 0 As MctBankKey" +
							" from    MipChit" + fsYyMm + " A" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
							" Group by A.MctIDX, A.MctIO, A.MctDate, A.MctPsnKey" +
							" Order by A.MctIDX, A.MctIO, A.MctDate, A.MctPsnKey ";
					}
					else
					{
						// The person key comes from TrsCode through the chit's MctTrsKey; because
						// the join is outer, chits without a match get a null key and are grouped
						// together under it.
						fStrSQL = " Select  A.MctIDX, A.MctIO, A.MctDate, 0 As MctChtNo," +
							" Sum(A.MctHab) As MctHab, Sum(A.MctBuga) As MctBuga, Sum(A.MctDc) As MctDc, Sum(A.MctIik) As MctIik," +
							" Sum(A.MctCard) As MctCard," +
							" Sum(A.MctBank) As MctBank," +
							" Sum(A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
							" B.TcdPsnKey As MctPsnKey, '' As TcdName, 0 As MctCardKey, 0 As MctBankKey" +
							" from    MipChit" + fsYyMm + " A" +
							"          Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
							" Group by A.MctIDX, A.MctIO, A.MctDate, B.TcdPsnKey" +
							" Order by A.MctIDX, A.MctIO, A.MctDate, B.TcdPsnKey ";
					}
				}
				else
				{
					// This gives one row per chit with no aggregation, and it keeps the real
					// TcdName and card and bank keys.
					fStrSQL = " Select  A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo," +
						" A.MctHab, A.MctBuga, A.MctDc, A.MctIik," +
						" A.MctCard As MctCard," +
						" A.MctBank As MctBank," +
						" (A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
						" " + ((Acc.GiActPsnIik == 1) ? "A.MctPsnKey" : "B.TcdPsnKey As MctPsnKey" ) +
						", B.TcdName, A.MctCardKey As MctCardKey, A.MctBankKey As MctBankKey" +
						" from    MipChit" + fsYyMm + " A" +
						"          Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
						" Where   A.MctIDX=" + fiCompNo +
						"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "'" +
						"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
						" Order by A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo ";
				}
			}
			else
			{
				if ( Acc.GiActChit == 0 && Acc.GiActMech == 0 )
				{
					// The outer query only sums; the inner Union All adds goods rows, which carry
					// Hab, Buga and Iik, to chit rows, which carry Dc, Card, Bank and Money, with
					// zeros elsewhere, so each group total combines both sides.
					fStrSQL = " Select  T.MctIDX, T.MctIO, T.MctDate, 0 As MctChtNo," +
						" Sum(T.MctHab) As MctHab, Sum(T.MctBuga) As MctBuga, Sum(T.MctDc) As MctDc, Sum(T.MctIik) As MctIik," +
						" Sum(T.MctCard) As MctCard," +
						" Sum(T.MctBank) As MctBank," +
						" Sum(T.MctMoney) As MctMoney," +
						" T.MctPsnKey, '' As TcdName, 0 As MctCardKey, 0 As MctBankKey" +
						" from    ( ";

					if ( Acc.GiActPsnIik == 1 )
					{
						// With a PsnPris row for the goods item at PpsPsnKey -1, Iik becomes Hab
						// minus quantity times PpsMeip1, for example 5000 - 2*1500 = 2000; without
						// one, the stored McgIik is used. The inner join drops chits that have no
						// goods lines from this half only.
						fStrSQL += " Select  A.MctIDX, A.MctIO, A.MctDate," +
							" C.McgHab As MctHab, C.McgBuga As MctBuga, 0 As MctDc," +
							" Case When D.PpsMeip1 is Null Then C.McgIik Else Cast(C.McgHab-(C.McgSu*D.PpsMeip1) As BigInt) End As MctIik," +
							" 0 As MctCard," +
							" 0 As MctBank," +
							" 0 As MctMoney," +
							" A.MctPsnKey" +
							" from    MipChit" + this.fsYyMm + " A" +
							" Inner Join MipGods" + this.fsYyMm + " C On A.MctIDX=C.McgIDX And A.MctIO=C.McgIO And A.MctDate=C.McgDate And A.MctChtNo=C.McgChtNo" +
							" Left Outer Join PsnPris D On C.McgGdsKey=D.PpsGdsKey And D.PpsPsnKey=-1" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
							" Union All" +
							" Select  A.MctIDX, A.MctIO, A.MctDate," +
							" 0 As MctHab, 0 As MctBuga, A.MctDc, 0 As MctIik," +
							" A.MctCard As MctCard," +
							" A.MctBank As MctBank," +
							" (A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
							" A.MctPsnKey" +
							" from    MipChit" + this.fsYyMm + " A" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )";
					}
					else
					{
						// This half matches the one above, but the person key is taken from
						// TrsCode in both halves so the outer Group by lines them up.
						fStrSQL += " Select  A.MctIDX, A.MctIO, A.MctDate," +
							" C.McgHab As MctHab, C.McgBuga As MctBuga, 0 As MctDc," +
							" Case When D.PpsMeip1 is Null Then C.McgIik Else Cast(C.McgHab-(C.McgSu*D.PpsMeip1) As BigInt) End As MctIik," +
							" 0 As MctCard," +
							" 0 As MctBank," +
							" 0 As MctMoney," +
							" B.TcdPsnKey As MctPsnKey" +
							" from    MipChit" + this.fsYyMm + " A" +
							" Inner Join MipGods" + this.fsYyMm + " C On A.MctIDX=C.McgIDX And A.MctIO=C.McgIO And A.MctDate=C.McgDate And A.MctChtNo=C.McgChtNo" +
							" Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
							" Left Outer Join PsnPris D On C.McgGdsKey=D.PpsGdsKey And D.PpsPsnKey=-1" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
							" Union All" +
							" Select  A.MctIDX, A.MctIO, A.MctDate," +
							" 0 As MctHab, 0 As MctBuga, A.MctDc, 0 As MctIik," +
							" A.MctCard As MctCard," +
							" A.MctBank As MctBank," +
							" (A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
							" B.TcdPsnKey As MctPsnKey" +
							" from    MipChit" + this.fsYyMm + " A" +
							" Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
							" Where   A.MctIDX=" + fiCompNo +
							"    And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" +
							"    And   ( (A.MctIO=1) Or (A.MctIO=2) )";
					}

					// The closing parenthesis ends the derived table T that the two preceding
					// appends opened.
					fStrSQL += " ) T" +
						" Group by T.MctIDX, T.MctIO, T.MctDate, T.MctPsnKey" +
						" Order by T.MctIDX, T.MctIO, T.MctDate, T.MctPsnKey ";
				}
				else
				{
					// Per-chit output gives each chit up to two rows: a goods row summed over its
					// lines, with zero payments and zero card and bank keys, and a payment row
					// with zero Hab, Buga and Iik. The final Order by sorts the whole union, and
					// the first Group by must list the same person-key expression as the Select.
					fStrSQL = " Select  A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo," +
						" Sum(C.McgHab) As MctHab, Sum(C.McgBuga) As MctBuga, 0 As MctDc," +
						" Sum(Case When D.PpsMeip1 is Null Then C.McgIik Else Cast(C.McgHab-(C.McgSu*D.PpsMeip1) As BigInt) End) As MctIik," +
						" 0 As MctCard," +
						" 0 As MctBank," +
						" 0 As MctMoney," +
						" " + ((Acc.GiActPsnIik == 1) ? "A.MctPsnKey" : "B.TcdPsnKey As MctPsnKey" ) +
						", B.TcdName, 0 As MctCardKey, 0 As MctBankKey" +
						" from    MipChit" + fsYyMm + " A" +
						"          Inner Join MipGods" + this.fsYyMm + " C On A.MctIDX=C.McgIDX And A.MctIO=C.McgIO And A.MctDate=C.McgDate And A.MctChtNo=C.McgChtNo" +
						"          Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
						"          Left Outer Join PsnPris D On C.McgGdsKey=D.PpsGdsKey And D.PpsPsnKey=-1" +
						" Where   A.MctIDX=" + fiCompNo +
						"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "'" +
						"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
						" Group by A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo, " +
						((Acc.GiActPsnIik == 1) ? "A.MctPsnKey" : "B.TcdPsnKey" ) +
						", B.TcdName" +
						" Union All" +
						" Select  A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo," +
						" 0 As MctHab, 0 As MctBuga, A.MctDc, 0 As MctIik," +
						" A.MctCard As MctCard," +
						" A.MctBank As MctBank," +
						" (A.MctJikup-A.MctCard-A.MctBank) As MctMoney," +
						" " + ((Acc.GiActPsnIik == 1) ? "A.MctPsnKey" : "B.TcdPsnKey As MctPsnKey" ) +
						", B.TcdName, A.MctCardKey As MctCardKey, A.MctBankKey As MctBankKey" +
						" from    MipChit" + fsYyMm + " A" +
						"          Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey" +
						" Where   A.MctIDX=" + fiCompNo +
						"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "'" +
						"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
						" Order by A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo ";
				}
			}

			// This is called only after fStrSQL holds one of the queries built above.
			ftMakeChitPsnIik( );
		}
	}
}
