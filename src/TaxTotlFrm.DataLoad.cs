/*
 * Fills the vaSpread1 grid with one row per record of a query that joins TrsCode to a row source
 * given by the caller, inserting extra rows for each code group and each year/month block, then
 * adds a grand-total row and two summary labels. ftDisplayDataSub reads each record into form
 * fields, then calls ftDisplayDataMov with the current code and ftDisplayDataTot and
 * ftDisplayDataMon with anchor row numbers held in tiSetsZ and tiSeqZ. The fcSttXxx and fcStmXxx
 * fields are zeroed at each group or month start, while the fcTotXxx sums and the count fields
 * build up over the whole load before ftComputeTotalRtn runs last. The shared Ado.GAdoRst is
 * opened at the start and closed at the single exit label.
 */
using System.Windows.Forms;
using Npgsql;
namespace MS
{
  /// <summary>
  /// TaxTotlFrm에 대한 요약 설명입니다.
  /// </summary>
  public partial class TaxTotlFrm : System.Windows.Forms.Form
  {
    /// <summary>
    /// sTbName is placed as-is inside "Inner Join ( ... ) T", so it must be text that is valid as
    /// that derived table, and the joined result must contain every field name read below. fiRow
    /// counts grid rows, including inserted group and month rows, while fiRec counts only records,
    /// so the two drift apart as rows are inserted.
    /// </summary>
    private void ftDisplayDataSub(string sTbName)
    {
      int fiRec, fiRow, fiWCnt;
      // tiMonthZ holds the code number of the current group, not a month. tiSetsZ is the grid row
      // of the group anchor, and tiSeqZ is the grid row of the current year/month anchor, whose
      // code, year and month sit in fiChkTcdNoX, tiYearX and tiMonthX. All of these start at 0,
      // and no dated record can match 0 because a dated record has a nonzero year and month.
      int jj, fiReadTcdNoX = 0, fiChkTcdNoX = 0, tiYearX = 0, tiMonthX = 0, tiMonthZ = 0, tiSetsZ = 0, tiSeqZ = 0;

      // Grand-total counts and sums are form fields, so every call resets them here. Only records
      // with a positive TaxSeq add to them further down.
      fiTotMiHabCnt = 0; fiTotMiTaxCnt = 0; fiTotMiNtxCnt = 0; fiTotMiZtxCnt = 0;
      fiTotMcHabCnt = 0; fiTotMcTaxCnt = 0; fiTotMcNtxCnt = 0; fiTotMcZtxCnt = 0;

      fcTotMiHab = 0; fcTotMiGum = 0; fcTotMiBuga = 0; fcTotMiTax = 0; fcTotMiNtx = 0; fcTotMiZtx = 0;
      fcTotMcHab = 0; fcTotMcGum = 0; fcTotMcBuga = 0; fcTotMcTax = 0; fcTotMcNtx = 0; fcTotMcZtx = 0;
      
      fStrSQL = sTbName;
      // The inner join drops TrsCode rows that have no match in sTbName. The left join keeps codes
      // that have no PsnCode row. The result of Com.gsTop() is placed right after Select, and the
      // whole text passes through Com.gsSQL before it is opened.
      fStrSQL = " Select  " + Com.gsTop() +
        "          A.*, T.*, B.PcdNo, B.PcdName  from    TrsCode A " +
        "          Inner Join (" + sTbName + ") T On A.TcdKey=T.TaxKey " +
        "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey ";

      // Each order puts TcdNo right before the Tax keys, so records that share the leading keys
      // and a code arrive together, and the group detection below relies on that. Any fiHelpOrder
      // other than 0, 1 or 2 adds no Order By, and then one code can get several group rows.
      // Within a code, a TaxSeq of -1 sorts before the positive sequences of the same year, month,
      // TaxIDX and TaxSets.
      if (fiHelpOrder == 0) { fStrSQL = fStrSQL + " Order By A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq "; }
      if (fiHelpOrder == 1) { fStrSQL = fStrSQL + " Order By A.TcdName, A.TcdPsn, A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq "; }
      if (fiHelpOrder == 2) { fStrSQL = fStrSQL + " Order By A.TcdSaupNo, A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq "; }

      // The read-only keyset cursor gives a real RecordCount, which is used to size the grid
      // before the loop. The label shows that count at once and is reused for progress text during
      // the loop.
      Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
      fiRec = Ado.GAdoRst.RecordCount;
      GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)fiRec, 1);

      // With no records the grid keeps its previous rows and size, the bottom labels keep their
      // text and ftComputeTotalRtn is not called. Only the count label changes before the
      // recordset is closed.
      if (fiRec >= 1)
      {
        // The starting size is one row per record. Each inserted group or month row adds one more,
        // and after the loop the size is set to exactly fiRow + 1.
        vaSpread1.MaxRows =fiRec;
        // Redraw stays off while rows are filled. It is turned back on at the end of the normal
        // path, or at a stop.
        vaSpread1.ReDraw = false;
        fiRow = 0; fiWCnt = 0;

        // Each pass may insert a group row and then a month row above the record's own row, so one
        // record can move fiRow forward by 1, 2 or 3.
        while (!(Ado.GAdoRst.EOF))
        {
          fiRow = fiRow + 1;
          fiWCnt = fiWCnt + 1;
          vaSpread1.Row = fiRow;

          // The label shows grid rows against records, so it can run ahead: after 100 records with
          // 30 inserted rows in a 200-record load, it reads 130/200. DoEvents lets queued window
          // messages run before the next record.
          if (fiWCnt >= 100)
          {
            GdsCountLbl.Text = Str.gsIStr(fiRow) + "/" + Str.gsIStr(fiRec);
            Application.DoEvents();
            fiWCnt = 0;
          }

          // A stop turns ReDraw back on and jumps straight to closing the recordset. It skips
          // the grand-total row and ftComputeTotalRtn, and leaves the rows filled so far.
          if (Com.GiViewStop == 1) { vaSpread1.ReDraw = true; goto LOOP; }

          // fiSaup chooses the row style below. It stays 0 when neither number is usable, becomes
          // 2 when TcdJumin is non-blank with TcdJuminChk 0, and becomes 1 when TcdSaupNo is
          // non-blank with TcdSaupNoChk 0; that second test runs last and overwrites a 2. This
          // method only checks zero versus nonzero.
          fiSaup = 0;
          if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" &&
            Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0) { fiSaup = 2; }
          if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" &&
            Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0) { fiSaup = 1; }
          // Each needed column is copied into a form field. Numbers go through giGetNullValue or
          // gcGetNullValue and text through gsGetNullTrim, each applied to the ToString() of the
          // field value.
          fiSets = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSets"].Value.ToString());
          fiSeq = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());
          fiStat = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());
          fsSaup = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
          fiSaupChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
          fsJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
          fiJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
          fcTmsMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
          fcTmsMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
          fcTmsMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
          fcTmsMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
          fcTmsMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
          fcTmsMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
          fcTmsMiDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
          fcTmsMiJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
          fcTmsMiMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
          fcTmsMiJikupCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupCard"].Value.ToString());
          fcTmsMiMeipMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipMony"].Value.ToString());
          fcTmsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
          fcTmsMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
          fcTmsMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
          fcTmsMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
          fcTmsMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
          fcTmsMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
          fcTmsMcDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
          fcTmsMcSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
          fcTmsMcMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
          fcTmsMcSugumCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumCard"].Value.ToString());
          fcTmsMcMechMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechMony"].Value.ToString());

          // The fcTaxXxx amounts are what the record row displays and what the grand totals add.
          // When fiHelpInput is 0, a TaxSeq of -1 replaces them with the TmsXxx amounts further
          // down.
          fcTaxMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString());
          fcTaxMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiGum"].Value.ToString());
          fcTaxMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiBuga"].Value.ToString());
          fcTaxMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiTax"].Value.ToString());
          fcTaxMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiNtx"].Value.ToString());
          fcTaxMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiZtx"].Value.ToString());
          fiTaxMiDay1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay1"].Value.ToString());
          fiTaxMiDay2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay2"].Value.ToString());
          fiTaxMiDay3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay3"].Value.ToString());
          fiTaxMiYong1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong1"].Value.ToString());
          fiTaxMiYong2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong2"].Value.ToString());
          fiTaxMiYong3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong3"].Value.ToString());
          fiTaxMiChk1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk1"].Value.ToString());
          fiTaxMiChk2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk2"].Value.ToString());
          fiTaxMiChk3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk3"].Value.ToString());

          fcTaxMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString());
          fcTaxMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcGum"].Value.ToString());
          fcTaxMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcBuga"].Value.ToString());
          fcTaxMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcTax"].Value.ToString());
          fcTaxMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcNtx"].Value.ToString());
          fcTaxMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcZtx"].Value.ToString());
          fiTaxMcDay1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay1"].Value.ToString());
          fiTaxMcDay2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay2"].Value.ToString());
          fiTaxMcDay3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay3"].Value.ToString());
          fiTaxMcYong1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong1"].Value.ToString());
          fiTaxMcYong2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong2"].Value.ToString());
          fiTaxMcYong3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong3"].Value.ToString());
          fiTaxMcChk1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk1"].Value.ToString());
          fiTaxMcChk2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk2"].Value.ToString());
          fiTaxMcChk3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk3"].Value.ToString());

          fiReadTcdNoX = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
          int _tiYearX, _tiMonthX;
          _tiYearX = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYear"].Value.ToString());
          _tiMonthX = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMon"].Value.ToString());

          // A record with year 0 or month 0 becomes its own group anchor. Its row goes into
          // tiSetsZ, no extra row is inserted and the subtotals are zeroed. tiMonthZ takes this
          // code, so dated records of the same code that follow get no group row.
          if (_tiYearX == 0 || _tiMonthX == 0)
          {
            tiMonthZ = fiReadTcdNoX;
            tiSetsZ = fiRow;
            fcSttMiHab = 0; fcSttMiGum = 0; fcSttMiBuga = 0; fcSttMiTax = 0; fcSttMiNtx = 0; fcSttMiZtx = 0;
            fcSttMcHab = 0; fcSttMcGum = 0; fcSttMcBuga = 0; fcSttMcTax = 0; fcSttMcNtx = 0; fcSttMcZtx = 0;
          }
          else
          {
            // A dated record whose code differs from the current group gets a group row inserted
            // at fiRow. ftDisplayDataMov is called on that row, the row is colored, and it becomes
            // the tiSetsZ anchor. Example: if the first record has code 5 with a year and month at
            // fiRow 1, row 1 becomes the group row and fiRow moves to 2. A first dated record with
            // code 0 equals the starting tiMonthZ, so it gets no group row.
            if (fiReadTcdNoX != tiMonthZ)
            {
              ftDisplayDataMov(fiReadTcdNoX);
              // Rows with fiSaup 0 get one fixed back color in every column. Otherwise every
              // column gets another back color, and every column except 8 gets a fore color chosen
              // by TcdStatus 1, 2 or 3. Any other status leaves the fore color unchanged.
              if (fiSaup == 0)
              {
                for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
                {
                  vaSpread1.Col = jj;
                  vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
                }
              }
                        else  
                        {
                            for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
                            {
                                vaSpread1.Col = jj;
                                if (jj != 8)
                                {
                                    if (fiStat == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); }
                                    if (fiStat == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024); }
                                    if (fiStat == 3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064); }
                                }
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
                            }
                        }
              // tiSetsZ is taken before fiRow moves on, so it points at the inserted group row and
              // not at the record's row.
              tiMonthZ = fiReadTcdNoX;
              tiSetsZ = fiRow;
              fcSttMiHab = 0; fcSttMiGum = 0; fcSttMiBuga = 0; fcSttMiTax = 0; fcSttMiNtx = 0; fcSttMiZtx = 0;
              fcSttMcHab = 0; fcSttMcGum = 0; fcSttMcBuga = 0; fcSttMcTax = 0; fcSttMcNtx = 0; fcSttMcZtx = 0;
              // MaxRows grows in step with fiRow so the record row that follows exists. Row moves
              // so the Col/Value writes below land on it.
              fiRow = fiRow + 1;
              vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
              vaSpread1.Row = fiRow;
            }
          }

          // The month layer is built only when fiHelpInput is 0. Otherwise no month rows are
          // inserted, no -1 override happens and ftDisplayDataMon is never called.
          if (fiHelpInput == 0)
          {
            // A TaxSeq of -1 record is itself the month anchor. It stores its code, year and
            // month, sets tiSeqZ to its own row and loads fcStmXxx from the TmsXxx columns, with
            // TmsMeip going to fcStmMiHab and TmsMech to fcStmMcHab. Copying these into fcTaxXxx
            // makes this row show the Tms figures instead of its own Tax figures.
            if (fiSeq == -1)
            {
              fiChkTcdNoX = fiReadTcdNoX;
              tiYearX = _tiYearX;
              tiMonthX = _tiMonthX;
              tiSeqZ = fiRow;
              fcStmMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
              fcStmMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
              fcStmMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
              fcStmMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
              fcStmMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
              fcStmMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
              fcStmMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
              fcStmMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
              fcStmMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
              fcStmMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
              fcStmMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
              fcStmMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
              fcTaxMiHab = fcStmMiHab;
              fcTaxMiGum = fcStmMiGum;
              fcTaxMiBuga = fcStmMiBuga;
              fcTaxMiTax = fcStmMiTax;
              fcTaxMiNtx = fcStmMiNtx;
              fcTaxMiZtx = fcStmMiZtx;
              fcTaxMcHab = fcStmMcHab;
              fcTaxMcGum = fcStmMcGum;
              fcTaxMcBuga = fcStmMcBuga;
              fcTaxMcTax = fcStmMcTax;
              fcTaxMcNtx = fcStmMcNtx;
              fcTaxMcZtx = fcStmMcZtx;
            }
            else if (_tiYearX != 0 && _tiMonthX != 0)
            {
              // Any other dated record whose code, year or month differs from the last month
              // anchor first gets a month row. That row is marked -1 in column 13, colored like a
              // -1 record and made the tiSeqZ anchor, with fcStmXxx zeroed. Continuing the
              // example: the record moves from row 2 to row 3, row 2 becomes the month anchor, and
              // MaxRows has grown by 2 for this one record.
              if (fiReadTcdNoX != fiChkTcdNoX || _tiYearX != tiYearX || _tiMonthX != tiMonthX)
              {
                ftDisplayDataMov(fiReadTcdNoX);
                // The inserted month row gets only the code data, year, month and the -1 marker;
                // this method writes no amount columns on it.
                vaSpread1.Col = 10; vaSpread1.Value = Str.gsIStr(_tiYearX, 1);
                vaSpread1.Col = 11; vaSpread1.Value = Str.gsIStr(_tiMonthX, 1);
                vaSpread1.Col = 13; vaSpread1.Value = Str.gsIStr(-1);
                for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
                {
                  vaSpread1.Col = jj;
                  if (jj != 8) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935); }
                  vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                }
                fiChkTcdNoX = fiReadTcdNoX;
                tiYearX = _tiYearX;
                tiMonthX = _tiMonthX;
                tiSeqZ = fiRow;
                fcStmMiHab = 0; fcStmMiGum = 0; fcStmMiBuga = 0; fcStmMiTax = 0; fcStmMiNtx = 0; fcStmMiZtx = 0;
                fcStmMcHab = 0; fcStmMcGum = 0; fcStmMcBuga = 0; fcStmMcTax = 0; fcStmMcNtx = 0; fcStmMcZtx = 0;
                fiRow = fiRow + 1;
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = fiRow;
              }
            }
          }

          // The record's own row gets ftDisplayDataMov, then year, month, TaxSets and TaxSeq in
          // columns 10 to 13, then the fcTaxXxx amounts with their day values in columns 14 to 22
          // and 23 to 31. Column 13 uses gsIStr without the second argument, unlike its
          // neighbours.
          ftDisplayDataMov(fiReadTcdNoX);
          vaSpread1.Col = 10; vaSpread1.Value = Str.gsIStr(_tiYearX, 1);
          vaSpread1.Col = 11; vaSpread1.Value = Str.gsIStr(_tiMonthX, 1);
          vaSpread1.Col = 12; vaSpread1.Value = Str.gsIStr(fiSets, 1);
          vaSpread1.Col = 13; vaSpread1.Value = Str.gsIStr(fiSeq);
          vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiHab, 1);
          vaSpread1.Col = 15; vaSpread1.Value = Str.gsIStr(fiTaxMiDay1, 1);
          // A check flag of 1 bolds only the amount cell just written. The same six flags also
          // produce the ○ marks in columns 46 to 51.
          vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiTax, 1); if (fiTaxMiChk1 == 1) { vaSpread1.FontBold = true; }
          vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiGum, 1);
          vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiBuga, 1);
          vaSpread1.Col = 19; vaSpread1.Value = Str.gsIStr(fiTaxMiDay2, 1);
          vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiNtx, 1); if (fiTaxMiChk2 == 1) { vaSpread1.FontBold = true; }
          vaSpread1.Col = 21; vaSpread1.Value = Str.gsIStr(fiTaxMiDay3, 1);
          vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiZtx, 1); if (fiTaxMiChk3 == 1) { vaSpread1.FontBold = true; }

          vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcHab, 1);
          vaSpread1.Col = 24; vaSpread1.Value = Str.gsIStr(fiTaxMcDay1, 1);
          vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcTax, 1); if (fiTaxMcChk1 == 1) { vaSpread1.FontBold = true; }
          vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcGum, 1);
          vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcBuga, 1);
          vaSpread1.Col = 28; vaSpread1.Value = Str.gsIStr(fiTaxMcDay2, 1);
          vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcNtx, 1); if (fiTaxMcChk2 == 1) { vaSpread1.FontBold = true; }
          vaSpread1.Col = 30; vaSpread1.Value = Str.gsIStr(fiTaxMcDay3, 1);
          vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcZtx, 1); if (fiTaxMcChk3 == 1) { vaSpread1.FontBold = true; }

          vaSpread1.Col = 46; vaSpread1.Value = ((fiTaxMiChk1 == 1) ? "○" : "");
          vaSpread1.Col = 47; vaSpread1.Value = ((fiTaxMiChk2 == 1) ? "○" : "");
          vaSpread1.Col = 48; vaSpread1.Value = ((fiTaxMiChk3 == 1) ? "○" : "");
          vaSpread1.Col = 49; vaSpread1.Value = ((fiTaxMcChk1 == 1) ? "○" : "");
          vaSpread1.Col = 50; vaSpread1.Value = ((fiTaxMcChk2 == 1) ? "○" : "");
          vaSpread1.Col = 51; vaSpread1.Value = ((fiTaxMcChk3 == 1) ? "○" : "");
          // Each of columns 52 to 57 is cleared first, then shows one of two fixed labels when its
          // Yong value is 1 or 2. Any other value leaves the cell empty.
          vaSpread1.Col = 52; vaSpread1.Value = "";
          if (fiTaxMiYong1 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMiYong1 == 2) { vaSpread1.Value = "영수"; }
          vaSpread1.Col = 53; vaSpread1.Value = "";
          if (fiTaxMiYong2 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMiYong2 == 2) { vaSpread1.Value = "영수"; }
          vaSpread1.Col = 54; vaSpread1.Value = "";
          if (fiTaxMiYong3 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMiYong3 == 2) { vaSpread1.Value = "영수"; }
          vaSpread1.Col = 55; vaSpread1.Value = "";
          if (fiTaxMcYong1 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMcYong1 == 2) { vaSpread1.Value = "영수"; }
          vaSpread1.Col = 56; vaSpread1.Value = "";
          if (fiTaxMcYong2 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMcYong2 == 2) { vaSpread1.Value = "영수"; }
          vaSpread1.Col = 57; vaSpread1.Value = "";
          if (fiTaxMcYong3 == 1) { vaSpread1.Value = "청구"; }
          if (fiTaxMcYong3 == 2) { vaSpread1.Value = "영수"; }
          // Columns 58 to 69 take trimmed text straight from the record, and no -1 override
          // applies to them.
          vaSpread1.Col = 58; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName1"].Value.ToString());
          vaSpread1.Col = 59; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName2"].Value.ToString());
          vaSpread1.Col = 60; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName3"].Value.ToString());
          vaSpread1.Col = 61; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName1"].Value.ToString());
          vaSpread1.Col = 62; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName2"].Value.ToString());
          vaSpread1.Col = 63; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName3"].Value.ToString());
          vaSpread1.Col = 64; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo1"].Value.ToString());
          vaSpread1.Col = 65; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo2"].Value.ToString());
          vaSpread1.Col = 66; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo3"].Value.ToString());
          vaSpread1.Col = 67; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo1"].Value.ToString());
          vaSpread1.Col = 68; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo2"].Value.ToString());
          vaSpread1.Col = 69; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo3"].Value.ToString());

          // Once the values are written, the row is styled by TaxSeq. A TaxSeq of 0 uses the
          // group-row scheme and a negative one uses the month-row scheme. A positive one only
          // changes fore colors, chosen by whether TaxSets is 0, and is the only case that feeds
          // the subtotal calls and the grand totals.
          if (fiSeq == 0)
          {
                        if (fiSaup == 0)
                        {
                            for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
                            {
                                vaSpread1.Col = jj;
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
                            }
                        }
                        else  
                        {
                            for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
                            {
                                vaSpread1.Col = jj;
                                if (jj != 8)
                                {
                                    if (fiStat == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); }
                                    if (fiStat == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024); }
                                    if (fiStat == 3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064); }
                                }
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
                            }
                        }
          }
          else if (fiSeq < 0)
          {
            for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
            {
              vaSpread1.Col = jj;
              if (jj != 8) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935); }
              vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
            }
          }
          else
          {
            for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
            {
              vaSpread1.Col = jj;
              if (jj != 8) 
              { vaSpread1.ForeColor = (fiSets == 0) ? Clr.GcnClrFromArgb(16711680) : Clr.GcnClrFromArgb(16744576); }
            }

            // These calls receive the current group and month anchor rows, after this record's
            // fcTaxXxx fields are set. Either can be 0; for example, tiSeqZ is 0 when a positive
            // record with year 0 comes before any month anchor.
            ftDisplayDataTot(tiSetsZ);
            if (fiHelpInput == 0) { ftDisplayDataMon(tiSeqZ); }
            fcTotMiHab = fcTotMiHab + fcTaxMiHab;
            fcTotMiGum = fcTotMiGum + fcTaxMiGum;
            fcTotMiBuga = fcTotMiBuga + fcTaxMiBuga;
            fcTotMiTax = fcTotMiTax + fcTaxMiTax;
            fcTotMiNtx = fcTotMiNtx + fcTaxMiNtx;
            fcTotMiZtx = fcTotMiZtx + fcTaxMiZtx;
            // Counts go per record and per kind. Gum or Buga nonzero adds 1 to the Tax count, Ntx
            // nonzero adds 1 to the Ntx count and Ztx nonzero adds 1 to the Ztx count, and each of
            // these also adds 1 to the Hab count, so one record can add 3 to fiTotMiHabCnt. A
            // record with only fcTaxMiTax nonzero adds to fcTotMiTax but to no count.
            if (fcTaxMiGum != 0 || fcTaxMiBuga != 0) { fiTotMiTaxCnt = fiTotMiTaxCnt + 1; fiTotMiHabCnt = fiTotMiHabCnt + 1; }
            if (fcTaxMiNtx != 0) { fiTotMiNtxCnt = fiTotMiNtxCnt + 1; fiTotMiHabCnt = fiTotMiHabCnt + 1; }
            if (fcTaxMiZtx != 0) { fiTotMiZtxCnt = fiTotMiZtxCnt + 1; fiTotMiHabCnt = fiTotMiHabCnt + 1; }
            fcTotMcHab = fcTotMcHab + fcTaxMcHab;
            fcTotMcGum = fcTotMcGum + fcTaxMcGum;
            fcTotMcBuga = fcTotMcBuga + fcTaxMcBuga;
            fcTotMcTax = fcTotMcTax + fcTaxMcTax;
            fcTotMcNtx = fcTotMcNtx + fcTaxMcNtx;
            fcTotMcZtx = fcTotMcZtx + fcTaxMcZtx;
            if (fcTaxMcGum != 0 || fcTaxMcBuga != 0) { fiTotMcTaxCnt = fiTotMcTaxCnt + 1; fiTotMcHabCnt = fiTotMcHabCnt + 1; }
            if (fcTaxMcNtx != 0) { fiTotMcNtxCnt = fiTotMcNtxCnt + 1; fiTotMcHabCnt = fiTotMcHabCnt + 1; }
            if (fcTaxMcZtx != 0) { fiTotMcZtxCnt = fiTotMcZtxCnt + 1; fiTotMcHabCnt = fiTotMcHabCnt + 1; }
          }

          Ado.GAdoRst.MoveNext();
        } //while end
        // Inserted rows push the final text past the record count. For example, 120 records over
        // 10 codes, each with one dated month starting on a positive record, show 140/120.
        GdsCountLbl.Text = Str.gsIStr(fiRow) + "/" + Str.gsIStr(fiRec);
        // The grid is set to exactly the written rows plus one total row. That total row becomes
        // the current row for the writes that follow.
        vaSpread1.MaxRows = fiRow + 1; vaSpread1.Row = vaSpread1.MaxRows;
        for (jj = 1; jj <= vaSpread1.MaxCols; jj++)
        {
          vaSpread1.Col = jj;
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
          vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
          // Every column gets the total-row colors, and only column 6 gets the label.
          if (jj == 6) { vaSpread1.Value = "[[ 합        계 ]]"; }
        }
        decimal fcTotMiBugaX, fcTotPiik1;
        decimal fcTotPiik2, fcTotPiik3, fcTotPiik4;
        // fcTotMiBugaX is the Mc tax total minus the Mi tax total, e.g. 500 - 300 = 200. Each
        // ratio passes Vlu.gcPiik1 the Mc-minus-Mi difference and the Mc amount of one kind.
        fcTotMiBugaX = fcTotMcBuga - fcTotMiBuga;
        fcTotPiik1 = Vlu.gcPiik1((fcTotMcHab - fcTotMiHab), fcTotMcHab);
        fcTotPiik2 = Vlu.gcPiik1((fcTotMcTax - fcTotMiTax), fcTotMcTax);
        fcTotPiik3 = Vlu.gcPiik1((fcTotMcNtx - fcTotMiNtx), fcTotMcNtx);
        fcTotPiik4 = Vlu.gcPiik1((fcTotMcZtx - fcTotMiZtx), fcTotMcZtx);
        // The first label lists the Mi totals with ratios for the Tax, Ntx and Ztx kinds. The
        // second lists the Mc totals, the fcTotMiBugaX difference and the overall ratio
        // fcTotPiik1.
        MdoBottomLbl.Text = "* 매입:" + Vlu.gsCurToStr140(fcTotMiHab) + ",과세:" + Vlu.gsCurToStr140(fcTotMiTax) + ",(공급가):" + Vlu.gsCurToStr140(fcTotMiGum) + ",(세액):" + Vlu.gsCurToStr140(fcTotMiBuga) +
          ",면세:" + Vlu.gsCurToStr140(fcTotMiNtx) + ",영세:" + Vlu.gsCurToStr140(fcTotMiZtx) + ",부가율(과세:" + Vlu.gsCurToStr122(fcTotPiik2) + "%,면세:" + Vlu.gsCurToStr122(fcTotPiik3) + "%,영세:" + Vlu.gsCurToStr122(fcTotPiik4) + "%) *";
        MdoBottom1Lbl.Text = "* 매출:" + Vlu.gsCurToStr140(fcTotMcHab) + ",과세:" + Vlu.gsCurToStr140(fcTotMcTax) + ",(공급가):" + Vlu.gsCurToStr140(fcTotMcGum) + ",(세액):" + Vlu.gsCurToStr140(fcTotMcBuga) +
          ",면세:" + Vlu.gsCurToStr140(fcTotMcNtx) + ",영세:" + Vlu.gsCurToStr140(fcTotMcZtx) + ",부가세:" + Vlu.gsCurToStr140(fcTotMiBugaX) + ",부가율(합계:" + Vlu.gsCurToStr122(fcTotPiik1) + "%) *";
        // In the total row, the day columns 15, 19, 21, 24, 28 and 30 hold record counts instead
        // of days, and the amount columns hold the sums. fiTotMiHabCnt and fiTotMcHabCnt are not
        // written to the grid.
        vaSpread1.Col = 15; vaSpread1.Value = Str.gsIStr(fiTotMiTaxCnt, 1);
        vaSpread1.Col = 19; vaSpread1.Value = Str.gsIStr(fiTotMiNtxCnt, 1);
        vaSpread1.Col = 21; vaSpread1.Value = Str.gsIStr(fiTotMiZtxCnt, 1);
        vaSpread1.Col = 24; vaSpread1.Value = Str.gsIStr(fiTotMcTaxCnt, 1);
        vaSpread1.Col = 28; vaSpread1.Value = Str.gsIStr(fiTotMcNtxCnt, 1);
        vaSpread1.Col = 30; vaSpread1.Value = Str.gsIStr(fiTotMcZtxCnt, 1);
        vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab, 1);
        vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiTax, 1);
        vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiGum, 1);
        vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiBuga, 1);
        vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiNtx, 1);
        vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiZtx, 1);
        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab, 1);
        vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcTax, 1);
        vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcGum, 1);
        vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcBuga, 1);
        vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcNtx, 1);
        vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcZtx, 1);

        // When ftComputeTotalRtn is called, the grid is complete with the total row last and the
        // fcTot fields final. Redraw comes back on only after it returns.
        ftComputeTotalRtn();
        vaSpread1.ReDraw = true;
      }

    // Every path ends here, including a load with no records. Closing lets the shared Ado.GAdoRst
    // be opened again by the next call.
    LOOP:
      Ado.GAdoRst.Close();
    }
  }
}
