/*
 * Builds two SQL derived-table strings for a detail query over a date range taken from two date
 * pickers. The first unions the per-period TrsMast tables. The second unions the MipChit and
 * PanChit tables under one shared column layout. Dbc.giGetTableName gives the number of physical
 * tables for a name and range, plus four strings whose K-th characters form the K-th table suffix.
 * The method also stores the dates, the TrsMast carry amounts and the table counts and suffix
 * strings in form fields, and hands both SQL strings back through the ref parameters.
 */
namespace MS {
  using System.Windows.Forms;
  using ADODB;

  public partial class MchWnjgFrm : System.Windows.Forms.Form {
    //-----------------------------------------------------------------------------------
    //          각 테이블의 use 기간을 참조하여, 확장 테이블명을 구함
    //          (단, 기초 이월의 경우는 월단위 이기 때문에, 해당 달만 읽으면 됨
    //-----------------------------------------------------------------------------------
    private void ftGetTableNameMons(ref string sTbName, ref string sTbName0) {
      //검색기간의 시작일자,종료일자
      fsStDate = Com.gsGetDateTimePicker( DateTimePicker0 );
      // The dates are spliced into the SQL as string literals and compared as text. The SQL reads
      // characters 1-4 as the year, 5-6 as the month and 7-8 as the day, so values must keep that
      // fixed-width digit order for the range checks to hold.
      fsEdDate = Com.gsGetDateTimePicker( DateTimePicker1 );

      //거래처원장의 미지급금, 미수금 월의 이월액
      Chf.gtComputeTrsMastCarry( fiCompNo, fcTrs2Key,  fsStDate,  ref fcTrsMiji, ref fcTrsMisu );


      //================= 상세내역의 우리측 전표 ===================

      //거래처 원장의 월이월 자료 (전표패치에서 사용함)
      fiTb1Cnt = Dbc.giGetTableName( "TrsMast", fsStDate, fsEdDate );
      // Each suffix is four characters, one taken at position K from each of Y1, Y2, M1 and M2.
      // With a count of 2, the second table's suffix is the 2nd character of each of the four
      // strings.
      fsTb1Y1 = Dbc.GsTableY1;   //테이블의 년,월
      fsTb1Y2 = Dbc.GsTableY2;
      fsTb1M1 = Dbc.GsTableM1;
      fsTb1M2 = Dbc.GsTableM2;

      // With a count of zero, sTbName stays empty rather than holding an empty subquery, so
      // callers must handle that case.
      sTbName = "";
      if( fiTb1Cnt > 0 ) {
        sTbName = sTbName + "(";
        // K runs from 1 because Str.gsMid is called with positions starting at 1 here, matching
        // the count returned above.
        for( int K = 1;  K <= fiTb1Cnt;  K++ ) {
          if( K > 1 ) sTbName = sTbName + " Union All ";

          sTbName = sTbName + " Select  T.*,"
            + "          Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,"
            + "          Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon"
            + "  from    TrsMast" + Str.gsMid( fsTb1Y1, K, 1 ) + Str.gsMid( fsTb1Y2, K, 1 ) + Str.gsMid( fsTb1M1, K, 1 ) + Str.gsMid( fsTb1M2, K, 1 ) + " T"
            + "  Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "') "
            ;

          //조회부서와 담당자는 일단 제외함. <20030127>
          if( fiCompNo != 0 )       sTbName = sTbName + " And T.TmsIDX=" + fiCompNo + " ";
          // A zero in fiCompNo or fcTrs2Key means that filter is left off, so zero selects all
          // companies or all accounts.
          if( fcTrs2Key != 0 )      sTbName = sTbName + " And T.TmsTrsKey=" + fcTrs2Key + " ";
        }
        // The whole union is wrapped once, so sTbName can be used as one derived table.
        sTbName = sTbName + ")";
      }

      //================= 상세내역의 회원 전표 ===================
      fiTb1Cnt = Dbc.giGetTableName( "MipChit", fsStDate, fsEdDate );
      // fiTb1Cnt and the fsTb1 fields are reused here, so after this line they describe MipChit,
      // not TrsMast.
      fsTb1Y1 = Dbc.GsTableY1;     //테이블의 년,월
      fsTb1Y2 = Dbc.GsTableY2;
      fsTb1M1 = Dbc.GsTableM1;
      fsTb1M2 = Dbc.GsTableM2;

      // PanChit gets its own fiTb3 fields so both table sets can be looped below.
      fiTb3Cnt = Dbc.giGetTableName( "PanChit", fsStDate, fsEdDate );
      fsTb3Y1 = Dbc.GsTableY1;     //테이블의 년,월
      fsTb3Y2 = Dbc.GsTableY2;
      fsTb3M1 = Dbc.GsTableM1;
      fsTb3M2 = Dbc.GsTableM2;

      // The union separator below tests for a non-empty string, not K > 1, so the first PanChit
      // select is joined correctly after any MipChit selects.
      sTbName0 = "";
      if( fiTb1Cnt > 0 || fiTb3Cnt > 0 ) {
        //'입회원전표
        if( fiTb1Cnt > 0 ) {
          for( int K = 1;  K <= fiTb1Cnt;  K++ ) {
            // Only rows with MctIO of 1 or 2 are taken from MipChit, and MctPan is fixed at 0 to
            // mark these rows.
            if( sTbName0 != "" )  sTbName0 = sTbName0 + " Union All ";

            sTbName0 = sTbName0 + " Select  Cast(SubString(T.MctDate,1,4) As Integer) As MctYear,"
              + "          Cast(SubString(T.MctDate,5,2) As Integer) As MctMon,"
              + "          Cast(SubString(T.MctDate,7,2) As Integer) As MctDay,"
              + "          T.MctIDX, T.MctIO, 0 As MctPan, T.MctChtNo, T.MctGubun, T.MctGubun2,"
              + "          T.MctHab, T.MctHabEx, T.MctHabPs,"
              + "          T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,"
              + "          T.MctDc, T.MctJikup, T.MctMiji,"
              + "          T.MctIik, T.MctChaek, T.MctMiMc1, T.MctMiMc2,"
              + "          T.MctBank, T.MctCard, T.MctIsTax, T.MctIsMoney,"
              + "          A.PcdKey, A.PcdNo, A.PcdName"
              + "  from    MipChit" + Str.gsMid( fsTb1Y1, K, 1 ) + Str.gsMid( fsTb1Y2, K, 1 ) + Str.gsMid( fsTb1M1, K, 1 ) + Str.gsMid( fsTb1M2, K, 1 ) + " T"
              + "          Left Outer Join PsnCode A On T.MctPsnKey=A.PcdKey"
              + "  Where   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "')"
              + "    And   (T.MctIO=1 Or T.MctIO=2) "
              ;

            //조회부서와 담당자는 일단 제외함. <20030127>
            if( fiCompNo != 0 )     sTbName0 = sTbName0 + " And T.MctIDX=" + fiCompNo + " ";
            if( fcTrs2Key != 0 )    sTbName0 = sTbName0 + " And T.MctTrsKey=" + fcTrs2Key + " ";
          }
        }

        //'지회원전표
        if( fiTb3Cnt > 0 ) {
          for( int K=1;  K <= fiTb3Cnt;  K++ ) {
            if( sTbName0 != "" )  sTbName0 = sTbName0 + " Union All ";

            // Each PanChit column is aliased to its MipChit counterpart in the same position so
            // Union All lines up. MctIO is fixed at 2 and MctPan at 1. MctIsMoney becomes 1 when
            // PctMoneyBillNo is nonzero and 0 otherwise.
            sTbName0 = sTbName0 + " Select  Cast(SubString(T.PctDate,1,4) As Integer) As TctYear,"
              + "          Cast(SubString(T.PctDate,5,2) As Integer) As TctMon,"
              + "          Cast(SubString(T.PctDate,7,2) As Integer) As TctDay,"
              + "          T.PctIDX As MctIDX, 2 As MctIO, 1 As MctPan, T.PctChtNo As MctChtNo, 0 As MctGubun, 0 As MctGubun2,"
              + "          T.PctHab As MctHab, T.PctHabEx As MctHabEx, 0 As MctHabPs,"
              + "          T.PctTax As MctTax, T.PctGum As MctGum, T.PctBuga As MctBuga, T.PctNtx As MctNtx, T.PctZtx As MctZtx,"
              + "          T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji,"
              + "          T.PctIIk As MctIik, T.PctChaek As MctChaek, T.PctMiMc1 As MctMiMc1, T.PctMiMc2 As MctMiMc2,"
              + "          0 As MctBank, T.PctCard As MctCard, 0 As MctIsTax, Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As MctIsMoney,"
              + "          A.PcdKey, A.PcdNo, A.PcdName"
              + "  from    PanChit" + Str.gsMid( fsTb3Y1, K, 1 ) + Str.gsMid( fsTb3Y2, K, 1 ) + Str.gsMid( fsTb3M1, K, 1 ) + Str.gsMid( fsTb3M2, K, 1 ) + " T"
              + "          Left Outer Join PsnCode A On T.PctPsnKey=A.PcdKey"
              + "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
              ;

            //조회부서와 담당자는 일단 제외함. <20030127>
            if( fiCompNo != 0 )  sTbName0 = sTbName0 + " And T.PctIDX=" + fiCompNo + " ";
            if( fcTrs2Key != 0 ) sTbName0 = sTbName0 + " And T.PctTrsKey=" + fcTrs2Key + " ";
          }
        }
        // The parentheses are added only after both loops, so one derived table covers both
        // sources. If both counts are zero, sTbName0 stays empty.
        sTbName0 = "(" + sTbName0 + ")";
      }

    }
  }
}
