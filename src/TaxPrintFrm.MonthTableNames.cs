/*
 * Builds the SQL text for one month's tax-invoice list, but only when the month's TrsMast, TaxStat
 * and TaxPrnt tables all exist; otherwise it returns an empty string. The month suffix comes from
 * the form's date picker and is appended to each monthly table name. The query joins up to three
 * Union All branches over TrsCode, and every branch selects the same columns in the same order.
 * TaxSeq tells the branches apart: -1 for the first, 0 for the second, and the stored sequence
 * (above 0) for the third. Each branch gets the same customer filter, built from the form fields
 * fcPsnKey, fiHelpAlls, fiTrsIO and fiHelpDelt, and the result is left in the fields fStrSQL,
 * fsTrsSelt, fsNowDate and fsYyMm.
 */
using System;
using System.Windows.Forms;


using System.Data.OleDb;
using System.Data.SqlClient;


namespace MS
{
    public partial class TaxPrintFrm : Form
    {
        /// <summary>
        /// Returns the finished query, or "" when a monthly table is missing. It overwrites
        /// fStrSQL, fsTrsSelt, fsNowDate and fsYyMm as it goes, so callers reading those fields
        /// afterwards see this month's values.
        /// </summary>
        private String fsGetTableNameMons()
        {
            // Stays "" unless the table check passes, so callers can test for an empty result to
            // detect a month with no tables.
            String vRtn = "";


            // fsNowDate is read again in the third branch, where its first six characters build
            // the TaxDate match.
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Runs before the month suffix is derived and before any filter field is read below.
            ftGetNowSettings();
            // This suffix is concatenated directly onto TrsMast, TaxStat and TaxPrnt to name that
            // month's tables.
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);


            // A 0 from giIsExistTable for any of the three tables skips the whole build, leaving
            // vRtn empty. TaxPrnt is only checked here and never queried.
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm) == 0 ||
                    Dbc.giIsExistTable("TaxStat" + fsYyMm) == 0 ||
                    Dbc.giIsExistTable("TaxPrnt" + fsYyMm) == 0)
            {

            }
            else
            {
                // Branch one gives one row per customer, with zeroed monthly columns and TaxSeq
                // -1. T holds what is still left after the issued amounts are taken away: TrsMast
                // amounts are combined with negated TaxStat amounts (TaxComp=0) and then summed
                // per TcdKey. For example, TmsMeip 1000 and TaxMiHab 600 give TaxMiHab 400. Both
                // the Mi and Mc sets are filled whatever fiTrsIO is, and a nonzero fiCompNo limits
                // both sources to that IDX.
                fStrSQL = " Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," +
                            "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," +
                            "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," +
                            "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," +
                            "          0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx," +
                            "          0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill," +
                            "          0 As TaxIDX, -1 As TaxSeq," +
                            "          T.TaxMiHab, T.TaxMiTax, T.TaxMiGum, T.TaxMiBuga, T.TaxMiNtx, T.TaxMiZtx," +
                            "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3," +
                            "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3," +
                            "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3," +
                            "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3," +
                            "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3," +
                            "          T.TaxMcHab, T.TaxMcTax, T.TaxMcGum, T.TaxMcBuga, T.TaxMcNtx, T.TaxMcZtx," +
                            "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3," +
                            "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3," +
                            "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3," +
                            "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3," +
                            "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3," +
                            "          C.PcdNo, C.PcdName " +
                            "  from    TrsCode A " +
                            "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey " +
                            "          Left Outer Join ( " +
                            "                            Select  TcdKey, Sum(H.TaxMiHab) As TaxMiHab, Sum(H.TaxMiTax) As TaxMiTax, Sum(H.TaxMiGum) As TaxMiGum, Sum(H.TaxMiBuga) As TaxMiBuga, Sum(H.TaxMiNtx) As TaxMiNtx, Sum(H.TaxMiZtx) As TaxMiZtx," +
                            "                                 Sum(H.TaxMcHab) As TaxMcHab, Sum(H.TaxMcTax) As TaxMcTax, Sum(H.TaxMcGum) As TaxMcGum, Sum(H.TaxMcBuga) As TaxMcBuga, Sum(H.TaxMcNtx) As TaxMcNtx, Sum(H.TaxMcZtx) As TaxMcZtx" +
                            "                            from    (" +
                            "                                  Select  A.TcdKey, B.TmsMeip As TaxMiHab, B.TmsMiTax As TaxMiTax, B.TmsMiGum As TaxMiGum, B.TmsMiBuga As TaxMiBuga, B.TmsMiNtx As TaxMiNtx, B.TmsMiZtx As TaxMiZtx," +
                            "                                          B.TmsMech As TaxMcHab, B.TmsMcTax As TaxMcTax, B.TmsMcGum As TaxMcGum, B.TmsMcBuga As TaxMcBuga, B.TmsMcNtx As TaxMcNtx, B.TmsMcZtx As TaxMcZtx" +
                            "                                  from    TrsCode A, TrsMast" + fsYyMm + " B" +
                            "                                  Where   A.TcdKey=B.TmsTrsKey " + ((fiCompNo != 0) ? (" And B.TmsIDX=" + fiCompNo + " ") : "") +
                            "                                    And   B.TmsDay>=1 And B.TmsDay<=31" +
                            "                                  Union All" +
                            "                                  Select  A.TcdKey, B.TaxMiHab*(-1) As TaxMiHab, B.TaxMiTax*(-1) As TaxMiTax, B.TaxMiGum*(-1) As TaxMiGum, B.TaxMiBuga*(-1) As TaxMiBuga, B.TaxMiNtx*(-1) As TaxMiNtx, B.TaxMiZtx*(-1) As TaxMiZtx," +
                            "                                          B.TaxMcHab*(-1) As TaxMcHab, B.TaxMcTax*(-1) As TaxMcTax, B.TaxMcGum*(-1) As TaxMcGum, B.TaxMcBuga*(-1) As TaxMcBuga, B.TaxMcNtx*(-1) As TaxMcNtx, B.TaxMcZtx*(-1) As TaxMcZtx" +
                            "                                  from    TrsCode A, TaxStat" + fsYyMm + " B" +
                            "                                  Where   A.TcdKey=B.TaxTrsKey " + ((fiCompNo != 0) ? (" And B.TaxIDX=" + fiCompNo + " ") : "") +
                            "                                    And   B.TaxComp=0" +
                            "                                 ) H" +
                            "                           Group By H.TcdKey " +
                            "                           ) T On A.TcdKey=T.TcdKey " +
                            "  Where   A.TcdKey>0 ";

    
            // The customer filter starts from fsTrsString on every build, so conditions from an
            // earlier branch never pile up. For example, fcPsnKey=5, fiHelpAlls=0, fiTrsIO=1 and
            // fiHelpDelt=0 give fsTrsString + " And A.TcdPsnKey=5 And A.TcdIO=1 ".
            fsTrsSelt = fsTrsString;
            if (fcPsnKey != 0)
            {
                fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
            }

            // The TcdIO condition is added only when fiHelpAlls is 0, and then only for fiTrsIO 0
            // or 1. Any other value leaves both sides in.
            if (fiHelpAlls == 0)
            {
                if (fiTrsIO == 0)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                }
                if (fiTrsIO == 1)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                }
            }

            // Keeps customers whose TcdStatus is 0 and who have a nonempty business or resident
            // number whose check flag is 0.
            if (fiHelpDelt == 1)
            {
                fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
            }



                // The trailing Union All is written now, so the second branch must always follow
                // for the SQL to be complete.
                fStrSQL = fStrSQL + fsTrsSelt;
                fStrSQL = fStrSQL + " Union All ";




            // When fiHelpInput is 1, branch one and its Union All are thrown away. The query then
            // starts at branch two, with no dangling Union All.
            if (fiHelpInput == 1)
            {
                fStrSQL = "";
            }

            // Branch two gives one row per customer with TaxSeq 0. T sums this month's TaxStat
            // amounts (TaxComp=0) per customer. M, opened at the end of this string, carries the
            // month's TrsMast totals, renamed to the neutral Tms* column names.
            fStrSQL = fStrSQL +
                        " Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," +
                        "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," +
                        "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," +
                        "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," +
                        "          M.TmsHab, M.TmsTax, M.TmsGum, M.TmsBuga, M.TmsNtx, M.TmsZtx," +
                        "          M.TmsDc, M.TmsJikup, M.TmsMiji, M.TmsCard, M.TmsMBill," +
                        "          0 As TaxIDX, 0 As TaxSeq," +
                        "          T.TaxMiHab, T.TaxMiTax, T.TaxMiGum, T.TaxMiBuga, T.TaxMiNtx, T.TaxMiZtx," +
                        "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3," +
                        "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3," +
                        "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3," +
                        "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3," +
                        "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3," +
                        "          T.TaxMcHab, T.TaxMcTax, T.TaxMcGum, T.TaxMcBuga, T.TaxMcNtx, T.TaxMcZtx," +
                        "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3," +
                        "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3," +
                        "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3," +
                        "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3," +
                        "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3," +
                        "          C.PcdNo, C.PcdName " +
                        "  from    TrsCode A " +
                        "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey " +
                        "          Left Outer Join ( " +
                        "                            Select  A.TcdKey, Sum(B.TaxMiHab) As TaxMiHab, Sum(B.TaxMiTax) As TaxMiTax, Sum(B.TaxMiGum) As TaxMiGum, Sum(B.TaxMiBuga) As TaxMiBuga, Sum(B.TaxMiNtx) As TaxMiNtx, Sum(B.TaxMiZtx) As TaxMiZtx," +
                        "                                 Sum(B.TaxMcHab) As TaxMcHab, Sum(B.TaxMcTax) As TaxMcTax, Sum(B.TaxMcGum) As TaxMcGum, Sum(B.TaxMcBuga) As TaxMcBuga, Sum(B.TaxMcNtx) As TaxMcNtx, Sum(B.TaxMcZtx) As TaxMcZtx" +
                        "                            from    TrsCode A, TaxStat" + fsYyMm + " B" +
                        "                            Where   A.TcdKey=B.TaxTrsKey " + ((fiCompNo != 0) ? (" And B.TaxIDX=" + fiCompNo + " ") : "") +
                        "                              And   B.TaxComp=0" +
                        "                           Group By A.TcdKey " +
                        "                           ) T On A.TcdKey=T.TcdKey " +
                        "      Left Outer Join ( ";

            // For fiTrsIO 0, M sums the Mi-prefixed and TmsMeip master columns into the shared
            // Tms* aliases. Only rows with TmsDay above 0 count, and a nonzero fiCompNo adds an
            // IDX condition.
            if (fiTrsIO == 0)
            {
                fStrSQL = fStrSQL +
                        "     Select  M.TmsTrsKey," +
                        "              Sum(M.TmsMeip) As TmsHab, Sum(M.TmsMiTax) As TmsTax, Sum(M.TmsMiGum) As TmsGum, Sum(M.TmsMiBuga) As TmsBuga, Sum(M.TmsMiNtx) TmsNtx, Sum(M.TmsMiZtx) As TmsZtx," +
                        "              Sum(M.TmsMiDc) As TmsDc, Sum(M.TmsMiJikup) As TmsJikup, Sum(M.TmsMiMiji) As TmsMiji, Sum(M.TmsMiJikupCard) As TmsCard, Sum(M.TmsMiMeipMony) As TmsMBill" +
                        "      from    TrsMast" + fsYyMm + " M" +
                        "      Where   M.TmsDay>0 " + ((fiCompNo != 0) ? (" And M.TmsIDX=" + fiCompNo + " ") : "") +
                        "      Group by M.TmsTrsKey ";
            }
            // For fiTrsIO 1, M sums the Mc-prefixed and TmsMech columns into the same aliases, so
            // both sides fill identical Tms* result columns.
            if (fiTrsIO == 1)
            {
                fStrSQL = fStrSQL +
                        "     Select  M.TmsTrsKey," +
                        "              Sum(M.TmsMech) As TmsHab, Sum(M.TmsMcTax) As TmsTax, Sum(M.TmsMcGum) As TmsGum, Sum(M.TmsMcBuga) As TmsBuga, Sum(M.TmsMcNtx) TmsNtx, Sum(M.TmsMcZtx) As TmsZtx," +
                        "              Sum(M.TmsMcDc) As TmsDc, Sum(M.TmsMcSugum) As TmsJikup, Sum(M.TmsMcMisu) As TmsMiji, Sum(M.TmsMcSugumCard) As TmsCard, Sum(M.TmsMcMechMony) As TmsMBill" +
                        "      from    TrsMast" + fsYyMm + " M" +
                        "      Where   M.TmsDay>0 " + ((fiCompNo != 0) ? (" And M.TmsIDX=" + fiCompNo + " ") : "") +
                        "      Group by M.TmsTrsKey ";
            }


            // Closes the M subquery. The subquery body exists only when fiTrsIO is 0 or 1.
            fStrSQL = fStrSQL +
                        "     ) M On A.TcdKey=M.TmsTrsKey " +
                        "  Where   A.TcdKey>0 ";

           // The same filter is rebuilt from fsTrsString, so branch two restricts customers
           // exactly as branch one did.
           fsTrsSelt = fsTrsString;
            if (fcPsnKey != 0)
            {
                fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
            }

            if (fiHelpAlls == 0)
            {
                if (fiTrsIO == 0)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                }
                if (fiTrsIO == 1)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                }
            }

            if (fiHelpDelt == 1)
            {
                fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
            }

            // The filter conditions all start with And, which relies on the preceding Where
            // A.TcdKey>0.
            fStrSQL = fStrSQL + fsTrsSelt;




            // Branch three gives one row per stored TaxStat entry with TaxSeq above 0, using its
            // own day, purpose, check, name and note columns. It matches TaxDate to the first six
            // characters of fsNowDate with "00" appended, so it keeps only rows stored under that
            // month-level date.
            fStrSQL = fStrSQL +
                        " Union All" +
                        "  Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," +
                        "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," +
                        "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," +
                        "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," +
                        "          0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx," +
                        "          0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill," +
                        "          B.TaxIDX, B.TaxSeq," +
                        "          B.TaxMiHab, B.TaxMiTax, B.TaxMiGum, B.TaxMiBuga, B.TaxMiNtx, B.TaxMiZtx," +
                        "          B.TaxMiDay1, B.TaxMiDay2, B.TaxMiDay3," +
                        "          B.TaxMiYong1, B.TaxMiYong2, B.TaxMiYong3," +
                        "          B.TaxMiChk1, B.TaxMiChk2, B.TaxMiChk3," +
                        "          B.TaxMiPtName1, B.TaxMiPtName2, B.TaxMiPtName3," +
                        "          B.TaxMiPtBigo1, B.TaxMiPtBigo2, B.TaxMiPtBigo3," +
                        "          B.TaxMcHab, B.TaxMcTax, B.TaxMcGum, B.TaxMcBuga, B.TaxMcNtx, B.TaxMcZtx," +
                        "          B.TaxMcDay1, B.TaxMcDay2, B.TaxMcDay3," +
                        "          B.TaxMcYong1, B.TaxMcYong2, B.TaxMcYong3," +
                        "          B.TaxMcChk1, B.TaxMcChk2, B.TaxMcChk3," +
                        "          B.TaxMcPtName1, B.TaxMcPtName2, B.TaxMcPtName3," +
                        "          B.TaxMcPtBigo1, B.TaxMcPtBigo2, B.TaxMcPtBigo3," +
                        "          C.PcdNo, C.PcdName " +
                        "  from    TrsCode A " +
                        "          Inner Join TaxStat" + fsYyMm + " B On A.TcdKey=B.TaxTrsKey And B.TaxComp=0 And B.TaxDate='" + Str.gsLeft(fsNowDate, 6) + "00' And B.TaxSeq>0 " + ((fiCompNo != 0) ? (" And B.TaxIDX=" + fiCompNo + " ") : "") +
                        "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey " +
                        "  Where   A.TcdKey>0 ";

            // For fiTrsIO 0, only entries with a nonzero amount in at least one Mi column are
            // kept, which drops empty saved rows.
            if (fiTrsIO == 0)
            {
                fStrSQL = fStrSQL +
                        "   And   ( (B.TaxMiHab<>0) Or" +
                        "            (B.TaxMiGum<>0) Or" +
                        "            (B.TaxMiBuga<>0) Or" +
                        "            (B.TaxMiTax<>0) Or" +
                        "            (B.TaxMiNtx<>0) Or" +
                        "            (B.TaxMiZtx<>0) ) ";
            }
            // For fiTrsIO 1, the same nonzero test is applied to the Mc columns instead.
            if (fiTrsIO == 1)
            {
                fStrSQL = fStrSQL +
                        "   And   ( (B.TaxMcHab<>0) Or" +
                        "            (B.TaxMcGum<>0) Or" +
                        "            (B.TaxMcBuga<>0) Or" +
                        "            (B.TaxMcTax<>0) Or" +
                        "            (B.TaxMcNtx<>0) Or" +
                        "            (B.TaxMcZtx<>0) ) ";
            }

    
            // Rebuilt a third time so that stored entries are limited to the same customers as the
            // earlier branches.
            fsTrsSelt = fsTrsString;
            if (fcPsnKey != 0)
            {
                fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
            }

            if (fiHelpAlls == 0)
            {
                if (fiTrsIO == 0)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                }
                if (fiTrsIO == 1)
                {
                    fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                }
            }

            if (fiHelpDelt == 1)
            {
                fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
            }

            // No Order By is added, so the row order in the combined result is left to the
            // database.
            fStrSQL = fStrSQL + fsTrsSelt;

            // The finished text is also left in fStrSQL for anything that reads the field
            // afterwards.
            vRtn = fStrSQL;

            }


            // Returns either the full three-branch (or two-branch) query or the empty string from
            // the missing-table case.
            return vRtn;
        }


    }
}
