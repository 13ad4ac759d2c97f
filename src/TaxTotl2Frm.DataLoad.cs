/*
 * Fills the vaSpread1 grid from a query that joins TrsCode to a row source the caller passes in as
 * SQL text, and left-joins PsnCode. It then writes a totals row and two summary labels. Records
 * are read in turn from the shared recordset Ado.GAdoRst. Each record's columns are copied into
 * form fields and written to grid columns 10 to 69. Whenever TcdNo changes, and when fiHelpInput
 * is 0 whenever TcdNo, year or month changes, extra header rows are inserted, so the grid can end
 * up with more rows than there are records. Only rows with a positive TaxSeq are added to the
 * fiTot/fcTot totals. Those totals are reset at the start and feed the totals row, the bottom
 * labels and ftComputeTotalRtn.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;


namespace MS
{
	public partial class TaxTotl2Frm : Form
	{
		#region ftDisplayDataSub
		private void ftDisplayDataSub(String sTbName)
		{
			// iAiK is the grid row being written and counts inserted header rows as well as
			// records. iApk counts records only since the last progress update.
			int lRecords, iAiK, iApk;
			// iSajk holds the current record's TcdNo, iTsik its TaxYear and iApsk its TaxMon.
			int iSajk = 0;
			int iTsik = 0;
			int iApsk = 0;
			// iLsik is the TcdNo of the current group and iAsik is the grid row where that group
			// starts; iAsik is later passed to ftDisplayDataTot. Starting iLsik at 0 means the
			// first record inserts a header row unless its TcdNo is 0.
			int iLsik = 0;
			int iAsik = 0;
			// iAwsk, iAlsk and iAmsk hold the TcdNo, year and month of the last month header, and
			// iAmrk holds that header's grid row for ftDisplayDataMon. They change only when
			// fiHelpInput is 0; otherwise they stay 0.
			int iAwsk = 0;
			int iAlsk = 0;
			int iAmsk = 0;
			int iAmrk = 0;
			int i;
			// Locals used only for the figures in the two bottom labels.
			decimal FcKihnMayo, FcKihnRate, FcKazeRate, FcMmisRate, FcZrosRate;

            // The counts and sums are form fields that are only ever added to inside the loop, so
            // they must be zeroed here or a second call would keep adding to the first call's
            // totals.
            fiTotMiHabCnt = 0;
            fiTotMiTaxCnt = 0;
            fiTotMiNtxCnt = 0;
            fiTotMiZtxCnt = 0;
            fiTotMcHabCnt = 0;
            fiTotMcTaxCnt = 0;
            fiTotMcNtxCnt = 0;
            fiTotMcZtxCnt = 0;

            fcTotMiHab = 0;
            fcTotMiGum = 0;
            fcTotMiBuga = 0;
            fcTotMiTax = 0;
            fcTotMiNtx = 0;
            fcTotMiZtx = 0;
            fcTotMcHab = 0;
            fcTotMcGum = 0;
            fcTotMcBuga = 0;
            fcTotMcTax = 0;
            fcTotMcNtx = 0;
            fcTotMcZtx = 0;

            fStrSQL = sTbName;

			// The ORDER BY added below begins with TcdNo, TcdName or TcdSaupNo and then year and
			// month. The header-row logic depends on this, because it compares each record only
			// with the previous one. Records of one TcdNo that were not next to each other would
			// each get a header row of their own.
			fStrSQL =  " Select  " +	Com.gsTop()+
										"          A.*, T.*, B.PcdNo, B.PcdName " +
										" from    TrsCode A " +
										"          Inner Join (" +	sTbName+
										") T On A.TcdKey=T.TaxKey " +
										"          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey ";

			// fiHelpOrder values other than 0, 1 and 2 add no ORDER BY, and the grouping below
			// then follows whatever order the database returns.
			if( fiHelpOrder == 0 )
			{
				fStrSQL =	fStrSQL + " Order By A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq ";
			}
			if( fiHelpOrder == 1 )
			{
				fStrSQL =	fStrSQL + " Order By A.TcdName, A.TcdPsn, A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq ";
			}
			if( fiHelpOrder == 2 )
			{
                fStrSQL = fStrSQL + " Order By A.TcdSaupNo, A.TcdNo, T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSets, T.TaxSeq ";
			}
			// The recordset is opened as a read-only keyset cursor, and RecordCount is read right
			// after to size the grid and drive the progress label.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			lRecords = Ado.GAdoRst.RecordCount;
            // This label is set even when there are no records. In that case it is the only
            // visible change, apart from the recordset being opened and closed.
            GdsCountLbl.Text = Vlu.gsCurToStr140(lRecords, 1);
			if( lRecords >= 1)
			{
				// Sized for the records first; MaxRows is raised by one each time a header row is
				// inserted, and reset at the end to hold the totals row.
				vaSpread1.MaxRows=lRecords;
				vaSpread1.ReDraw=false;

                iAiK = 0;
                iApk = 0;
				// Every record passes through all of the steps below, in order: stop check, field
				// capture, group header, month header, cell writes, row colouring and, for detail
				// rows, totals.
				while( !(Ado.GAdoRst.EOF == true))
				{
					iAiK = iAiK+ 1;
					iApk = iApk+ 1;

                    vaSpread1.Row = iAiK;

                    // Every 100 records the label shows rows written against records. Because
                    // header rows are counted, the first figure can pass the second, for example
                    // "110/100".
                    if (iApk >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iAiK) + "/" + Str.gsIStr(lRecords);
                        // Gives the message loop a turn so the label repaints and pending input is
                        // handled, just before the stop flag is tested.
                        Application.DoEvents();
                        iApk = 0;
                    }

                    // On a stop ReDraw is turned back on, the recordset is closed and the method
                    // returns at once. The totals row, the bottom labels and ftComputeTotalRtn are
                    // all skipped.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // fiSaup stays 0 unless an ID field is filled in and its matching check field
                    // is 0. The TcdSaupNo test runs second, so when both qualify fiSaup ends up as
                    // 1, not 2.
                    fiSaup = 0;
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" &&
                        Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0)
                    {
                        fiSaup = 2;
                    }
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" &&
                        Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0)
                    {
                        fiSaup = 1;
                    }

                    // Everything read from here down is kept in form fields rather than locals,
                    // which leaves it in place for ftDisplayDataMov and the other helpers called
                    // later for the same record.
                    fiSets = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSets"].Value.ToString());
                    fiSeq = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());

                    fiStat = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());

                    fsSaup = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
                    fiSaupChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());

                    fsJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
                    fiJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());

                    // The Tms* values are captured for every record, but this method uses them for
                    // display only on TaxSeq -1 rows, where they replace the Tax* values.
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

                    // The year and month read next decide the two paths: a record with a zero year
                    // or month opens its own group, and any other record may need a header row
                    // inserted before it.
                    iSajk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());

                    iTsik = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYear"].Value.ToString());
                    iApsk = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMon"].Value.ToString());

                    // A zero year or month makes this record the group start. It sets the group
                    // TcdNo and start row and clears the fcStt* sums, but inserts no extra row;
                    // this method only resets those sums.
                    if (iTsik == 0 || iApsk == 0)
                    {
                        iLsik = iSajk;
                        iAsik = iAiK;
                        fcSttMiHab = 0;
                        fcSttMiGum = 0;
                        fcSttMiBuga = 0;
                        fcSttMiTax = 0;
                        fcSttMiNtx = 0;
                        fcSttMiZtx = 0;
                        fcSttMcHab = 0;
                        fcSttMcGum = 0;
                        fcSttMcBuga = 0;
                        fcSttMcTax = 0;
                        fcSttMcNtx = 0;
                        fcSttMcZtx = 0;
                    }
                    else
                    {
                        // A dated record whose TcdNo differs from the current group gets an
                        // inserted header row. For example, dated records for TcdNo 5 and then 7
                        // give: row 1 header for 5, row 2 record, row 3 header for 7, row 4
                        // record.
                        if (iSajk != iLsik)
                        {
                            ftDisplayDataMov(iSajk);
                            // The header row is coloured with the same rules that are used later
                            // for TaxSeq 0 rows, so an inserted header looks like a group-start
                            // record.
                            if (fiSaup == 0)
                            {
                                for (i = 1; i <= vaSpread1.MaxCols; i++)
                                {
                                    vaSpread1.Col = i;
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
                                }
                            }
                            else
                            {
                                for (i = 1; i <= vaSpread1.MaxCols; i++)
                                {
                                    vaSpread1.Col = i;
                                    // Column 8 is skipped in every foreground loop in this method,
                                    // so it keeps its own fore colour on coloured rows.
                                    if (i != 8)
                                    {
                                        // Only fiStat 1, 2 and 3 set a fore colour; any other
                                        // value leaves the fore colour as it was.
                                        if (fiStat == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                                        if (fiStat == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                                        if (fiStat == 3) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                                    }
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
                                }
                            }
                            iLsik = iSajk;
                            iAsik = iAiK;
                            fcSttMiHab = 0;
                            fcSttMiGum = 0;
                            fcSttMiBuga = 0;
                            fcSttMiTax = 0;
                            fcSttMiNtx = 0;
                            fcSttMiZtx = 0;
                            fcSttMcHab = 0;
                            fcSttMcGum = 0;
                            fcSttMcBuga = 0;
                            fcSttMcTax = 0;
                            fcSttMcNtx = 0;
                            fcSttMcZtx = 0;
                            // The record itself goes on the next row. The grid grows by one row to
                            // make room, because MaxRows was sized only for records.
                            iAiK = iAiK + 1;
                            vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                            vaSpread1.Row = iAiK;
                        }
                    }
                    // Month headers are handled only when fiHelpInput is 0. Otherwise no month row
                    // is inserted and ftDisplayDataMon is never called.
                    if (fiHelpInput == 0)
                    {
                        // A TaxSeq -1 record is itself a month row. It becomes the current month
                        // header, and its Tms* amounts are copied into the Tax* fields, so the
                        // cell writes below show those amounts in place of its own Tax* columns.
                        if (fiSeq == -1)
                        {
                            iAwsk = iSajk;
                            iAlsk = iTsik;
                            iAmsk = iApsk;
                            iAmrk = iAiK;

                            // The Hab values come from TmsMeip and TmsMech, not from a Tms*Hab
                            // column.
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
                        else
                        {
                            // A dated record whose TcdNo, year or month differs from the last
                            // month header gets a month header row inserted before it. Example:
                            // records for TcdNo 5 in months 1, 1 and 2 put a header before the
                            // first record of month 1 and before the month-2 record, unless a
                            // TaxSeq -1 record already opened that month.
                            if (iTsik != 0 && iApsk != 0)
                            {
                                if (iSajk != iAwsk || iTsik != iAlsk || iApsk != iAmsk)
                                {
                                    ftDisplayDataMov(iSajk);
                                    vaSpread1.Col = 10;
                                    // Only year, month and column 13 are filled on the inserted
                                    // row. Column 13 gets -1, so the inserted row carries the same
                                    // sequence value as a real month row.
                                    vaSpread1.Value = Str.gsIStr(iTsik, 1);
                                    vaSpread1.Col = 11;
                                    vaSpread1.Value = Str.gsIStr(iApsk, 1);
                                    vaSpread1.Col = 13;
                                    vaSpread1.Value = Str.gsIStr(-1);
                                    for (i = 1; i <= vaSpread1.MaxCols; i++)
                                    {
                                        vaSpread1.Col = i;
                                        if (i != 8)
                                        {
                                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                                        }
                                        vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                                    }
                                    iAwsk = iSajk;
                                    iAlsk = iTsik;
                                    iAmsk = iApsk;
                                    iAmrk = iAiK;
                                    // The fcStm* sums start again from zero for each new month;
                                    // this method itself does not add to them.
                                    fcStmMiHab = 0;
                                    fcStmMiGum = 0;
                                    fcStmMiBuga = 0;
                                    fcStmMiTax = 0;
                                    fcStmMiNtx = 0;
                                    fcStmMiZtx = 0;
                                    fcStmMcHab = 0;
                                    fcStmMcGum = 0;
                                    fcStmMcBuga = 0;
                                    fcStmMcTax = 0;
                                    fcStmMcNtx = 0;
                                    fcStmMcZtx = 0;
                                    // As with the group header, the record moves down one row and
                                    // the grid grows by one row.
                                    iAiK = iAiK + 1;
                                    vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                                    vaSpread1.Row = iAiK;
                                }
                            }
                        }
                    }
                    // At this point vaSpread1.Row is the record's own row, after any header rows
                    // have been inserted above it.
                    ftDisplayDataMov(iSajk);
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsIStr(iTsik, 1);
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsIStr(iApsk, 1);
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsIStr(fiSets, 1);
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Str.gsIStr(fiSeq);
                    vaSpread1.Col = 14;
                    // Amount cells go through Vlu.gsCurToStr140 and counts and day values through
                    // Str.gsIStr. Columns 14 to 22 hold the Mi set and columns 23 to 31 the Mc
                    // set, in the same order.
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiHab, 1);
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Str.gsIStr(fiTaxMiDay1, 1);
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiTax, 1);
                    // FontBold is set while column 16 is the current column, so bolding is tied to
                    // that column. The same pattern follows for columns 20, 22, 25, 29 and 31.
                    if (fiTaxMiChk1 == 1) vaSpread1.FontBold = true;
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiGum, 1);
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiBuga, 1);
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Str.gsIStr(fiTaxMiDay2, 1);
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiNtx, 1);
                    if (fiTaxMiChk2 == 1) vaSpread1.FontBold = true;
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Str.gsIStr(fiTaxMiDay3, 1);
                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMiZtx, 1);
                    if (fiTaxMiChk3 == 1) vaSpread1.FontBold = true;
                    vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcHab, 1);
                    vaSpread1.Col = 24;
                    vaSpread1.Value = Str.gsIStr(fiTaxMcDay1, 1);
                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcTax, 1);
                    if (fiTaxMcChk1 == 1) vaSpread1.FontBold = true;
                    vaSpread1.Col = 26;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcGum, 1);
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcBuga, 1);
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Str.gsIStr(fiTaxMcDay2, 1);
                    vaSpread1.Col = 29;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcNtx, 1);
                    if (fiTaxMcChk2 == 1) vaSpread1.FontBold = true;
                    vaSpread1.Col = 30;
                    vaSpread1.Value = Str.gsIStr(fiTaxMcDay3, 1);
                    vaSpread1.Col = 31;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTaxMcZtx, 1);
                    if (fiTaxMcChk3 == 1) vaSpread1.FontBold = true;
                    // Columns 46 to 51 repeat the six check flags as a mark: the symbol when the
                    // flag is 1, empty for any other value.
                    vaSpread1.Col = 46;
                    if (fiTaxMiChk1 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    vaSpread1.Col = 47;
                    if (fiTaxMiChk2 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    vaSpread1.Col = 48;
                    if (fiTaxMiChk3 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    vaSpread1.Col = 49;
                    if (fiTaxMcChk1 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    vaSpread1.Col = 50;
                    if (fiTaxMcChk2 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    vaSpread1.Col = 51;
                    if (fiTaxMcChk3 == 1) vaSpread1.Value = "○";
                    else vaSpread1.Value = "";
                    // Each of columns 52 to 57 is cleared first, then gets one of two labels when
                    // its value is 1 or 2. Any other value leaves the cell empty, which also
                    // clears text left over in the cell.
                    vaSpread1.Col = 52;
                    vaSpread1.Value = "";
                    if (fiTaxMiYong1 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMiYong1 == 2) vaSpread1.Value = "영수";
                    vaSpread1.Col = 53;
                    vaSpread1.Value = "";
                    if (fiTaxMiYong2 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMiYong2 == 2) vaSpread1.Value = "영수";
                    vaSpread1.Col = 54;
                    vaSpread1.Value = "";
                    if (fiTaxMiYong3 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMiYong3 == 2) vaSpread1.Value = "영수";
                    vaSpread1.Col = 55;
                    vaSpread1.Value = "";
                    if (fiTaxMcYong1 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMcYong1 == 2) vaSpread1.Value = "영수";
                    vaSpread1.Col = 56;
                    vaSpread1.Value = "";
                    if (fiTaxMcYong2 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMcYong2 == 2) vaSpread1.Value = "영수";
                    vaSpread1.Col = 57;
                    vaSpread1.Value = "";
                    if (fiTaxMcYong3 == 1) vaSpread1.Value = "청구";
                    if (fiTaxMcYong3 == 2) vaSpread1.Value = "영수";

                    // Columns 58 to 69 take the six name fields and then the six remark fields
                    // straight from the record, trimmed.
                    vaSpread1.Col = 58;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName1"].Value.ToString());
                    vaSpread1.Col = 59;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName2"].Value.ToString());
                    vaSpread1.Col = 60;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName3"].Value.ToString());
                    vaSpread1.Col = 61;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName1"].Value.ToString());
                    vaSpread1.Col = 62;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName2"].Value.ToString());
                    vaSpread1.Col = 63;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName3"].Value.ToString());
                    vaSpread1.Col = 64;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo1"].Value.ToString());
                    vaSpread1.Col = 65;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo2"].Value.ToString());
                    vaSpread1.Col = 66;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo3"].Value.ToString());
                    vaSpread1.Col = 67;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo1"].Value.ToString());
                    vaSpread1.Col = 68;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo2"].Value.ToString());
                    vaSpread1.Col = 69;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo3"].Value.ToString());

                    // Colouring depends on TaxSeq. A value of 0 gets the group-header colours, a
                    // negative value gets the month-header colours, and a positive value is a
                    // detail row that is also counted in the totals.
                    if (fiSeq == 0)
                    {
                        if (fiSaup == 0)
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
                            }
                        }
                        else
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                if (i != 8)
                                {
                                    if (fiStat == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                                    if (fiStat == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                                    if (fiStat == 3) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                                }
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
                            }
                        }
                    }
                    else if (fiSeq < 0)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            if (i != 8)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                            }
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                        }
                    }
                    else
                    {
                        // A detail row changes only its fore colour. Its back colour is whatever
                        // the grid already has for that row.
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            if (i != 8)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            }
                        }
                        // Called once per detail row with the grid row of the current group start.
                        // ftDisplayDataMon gets the row of the current month header, which is 0 if
                        // no month header has been set in this call.
                        ftDisplayDataTot(iAsik);
                        if (fiHelpInput == 0)
                        {
                            ftDisplayDataMon(iAmrk);
                        }
                        // Only positive-TaxSeq rows reach these sums, so header rows and TaxSeq 0
                        // or -1 rows are never added in. This keeps their Tms-based amounts from
                        // being counted twice.
                        fcTotMiHab = fcTotMiHab + fcTaxMiHab;
                        fcTotMiGum = fcTotMiGum + fcTaxMiGum;
                        fcTotMiBuga = fcTotMiBuga + fcTaxMiBuga;
                        fcTotMiTax = fcTotMiTax + fcTaxMiTax;
                        fcTotMiNtx = fcTotMiNtx + fcTaxMiNtx;
                        fcTotMiZtx = fcTotMiZtx + fcTaxMiZtx;
                        // Each category that is non-zero adds one to its own count and one to the
                        // Hab count. A row with Gum 1000, Buga 100, Ntx 500 and Ztx 0 adds 1 to
                        // TaxCnt, 1 to NtxCnt and 2 to HabCnt.
                        if (fcTaxMiGum != 0 || fcTaxMiBuga != 0)
                        {
                            fiTotMiTaxCnt = fiTotMiTaxCnt + 1;
                            fiTotMiHabCnt = fiTotMiHabCnt + 1;
                        }
                        if (fcTaxMiNtx != 0)
                        {
                            fiTotMiNtxCnt = fiTotMiNtxCnt + 1;
                            fiTotMiHabCnt = fiTotMiHabCnt + 1;
                        }
                        if (fcTaxMiZtx != 0)
                        {
                            fiTotMiZtxCnt = fiTotMiZtxCnt + 1;
                            fiTotMiHabCnt = fiTotMiHabCnt + 1;
                        }
                        fcTotMcHab = fcTotMcHab + fcTaxMcHab;
                        fcTotMcGum = fcTotMcGum + fcTaxMcGum;
                        fcTotMcBuga = fcTotMcBuga + fcTaxMcBuga;
                        fcTotMcTax = fcTotMcTax + fcTaxMcTax;
                        fcTotMcNtx = fcTotMcNtx + fcTaxMcNtx;
                        fcTotMcZtx = fcTotMcZtx + fcTaxMcZtx;
                        // The Mc counts follow the same rule as the Mi counts above.
                        if (fcTaxMcGum != 0 || fcTaxMcBuga != 0)
                        {
                            fiTotMcTaxCnt = fiTotMcTaxCnt + 1;
                            fiTotMcHabCnt = fiTotMcHabCnt + 1;
                        }
                        if (fcTaxMcNtx != 0)
                        {
                            fiTotMcNtxCnt = fiTotMcNtxCnt + 1;
                            fiTotMcHabCnt = fiTotMcHabCnt + 1;
                        }
                        if (fcTaxMcZtx != 0)
                        {
                            fiTotMcZtxCnt = fiTotMcZtxCnt + 1;
                            fiTotMcHabCnt = fiTotMcHabCnt + 1;
                        }
                    }

                    // Without this step EOF never turns true and the loop never ends.
                    Ado.GAdoRst.MoveNext();
                }
				
				// Final progress text, where the first figure includes the inserted header rows.
				GdsCountLbl.Text = Str.gsIStr(iAiK) + "/" + Str.gsIStr(lRecords);
				// The grid is trimmed or grown to the last written row plus one, and that extra
				// row becomes the totals row.
				vaSpread1.MaxRows = iAiK + 1;
				vaSpread1.Row = vaSpread1.MaxRows;
				for( i=1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.Col = i;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
					// Inside the colouring loop, the only cell given text is the label in column
					// 6.
					if( i == 6)
					{
                        vaSpread1.Value = "[[ 합        계 ]]";
					}
				}

                // The first figure is the difference between the Mc and Mi Buga totals. Each rate
                // passes Vlu.gcPiik1 a Mc-minus-Mi difference and the Mc total; with McHab 1000
                // and MiHab 700 it gets (300, 1000).
                FcKihnMayo = fcTotMcBuga - fcTotMiBuga;
                FcKihnRate = Vlu.gcPiik1(fcTotMcHab - fcTotMiHab, fcTotMcHab);
                FcKazeRate = Vlu.gcPiik1(fcTotMcTax - fcTotMiTax, fcTotMcTax);
                FcMmisRate = Vlu.gcPiik1(fcTotMcNtx - fcTotMiNtx, fcTotMcNtx);
                FcZrosRate = Vlu.gcPiik1(fcTotMcZtx - fcTotMiZtx, fcTotMcZtx);

                // The first label lists the Mi totals and the three category rates. The second
                // lists the Mc totals, the Buga difference and the Hab rate. Each rate is
                // formatted with gsCurToStr122 and followed by a percent sign.
                MdoBottomLbl.Text = "* 매입:" + Vlu.gsCurToStr140(fcTotMiHab) + 
                                  ",과세:" + Vlu.gsCurToStr140(fcTotMiTax) + 
                                  ",(공급가):" + Vlu.gsCurToStr140(fcTotMiGum) + 
                                  ",(세액):" + Vlu.gsCurToStr140(fcTotMiBuga) + 
                                  ",면세:" + Vlu.gsCurToStr140(fcTotMiNtx) + 
                                  ",영세:" + Vlu.gsCurToStr140(fcTotMiZtx) + 
                                  ",부가율(과세:" + Vlu.gsCurToStr122(FcKazeRate) + 
                                  "%,면세:" + Vlu.gsCurToStr122(FcMmisRate) + 
                                  "%,영세:" + Vlu.gsCurToStr122(FcZrosRate) + "%) *";

                MdoBottom1Lbl.Text = "* 매출:" + Vlu.gsCurToStr140(fcTotMcHab) + 
                                   ",과세:" + Vlu.gsCurToStr140(fcTotMcTax) + 
                                   ",(공급가):" + Vlu.gsCurToStr140(fcTotMcGum) +
                                   ",(세액):" + Vlu.gsCurToStr140(fcTotMcBuga) +
                                   ",면세:" + Vlu.gsCurToStr140(fcTotMcNtx) + 
                                   ",영세:" + Vlu.gsCurToStr140(fcTotMcZtx) + 
                                   ",부가세:" + Vlu.gsCurToStr140(FcKihnMayo) + 
                                   ",부가율(합계:" + Vlu.gsCurToStr122(FcKihnRate) + "%) *";

                // In the totals row, the columns that hold day values on detail rows (15, 19, 21,
                // 24, 28, 30) hold the category counts instead.
                vaSpread1.Col = 15;
                vaSpread1.Value = Str.gsIStr(fiTotMiTaxCnt, 1);
                vaSpread1.Col = 19;
                vaSpread1.Value = Str.gsIStr(fiTotMiNtxCnt, 1);
                vaSpread1.Col = 21;
                vaSpread1.Value = Str.gsIStr(fiTotMiZtxCnt, 1);
                vaSpread1.Col = 24;
                vaSpread1.Value = Str.gsIStr(fiTotMcTaxCnt, 1);
                vaSpread1.Col = 28;
                vaSpread1.Value = Str.gsIStr(fiTotMcNtxCnt, 1);
                vaSpread1.Col = 30;
                vaSpread1.Value = Str.gsIStr(fiTotMcZtxCnt, 1);

                // The summed amounts go into the same columns as the detail amounts, so each total
                // sits under the values it adds up.
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab, 1);
                vaSpread1.Col = 16;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiTax, 1);
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiGum, 1);
                vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiBuga, 1);
                vaSpread1.Col = 20;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiNtx, 1);
                vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiZtx, 1);
                vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab, 1);
                vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcTax, 1);
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcGum, 1);
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcBuga, 1);
                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcNtx, 1);
                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcZtx, 1);

                // Called only after the totals row is complete and only when there was at least
                // one record. A stop during the loop skips it.
                ftComputeTotalRtn();

                // ReDraw is turned back on here, or at a stop. With zero records the grid is never
                // switched off or resized.
                vaSpread1.ReDraw = true;
            
            }

			// This close runs whether there were records or none. The stop path closes the
			// recordset itself before it returns early.
			Ado.GAdoRst.Close();
		}
		#endregion
	}
}
