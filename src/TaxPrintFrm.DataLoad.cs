using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class TaxPrintFrm : Form
    {
        /// <summary>
        /// sTbName is SQL text wrapped as a derived table aliased T, so it must be a complete
        /// SELECT or table name that exposes every T.* column read below. On return the grid holds
        /// the data rows plus three summary rows, unless a stop ends the load first. MdoBottomLbl
        /// holds a one-line text summary in that case too.
        /// </summary>
        void ftDisplayDataSub(string sTbName)
        {
            int i = 0, j = 0;
            int k = 0, t = 0, iTmt = 0;
            int iCol = 0;
            int iTotIdx = 0;
            int iCard = 0, iHw = 0;
            // sFgKimn and iSaupN hold the TcdSaupNo value and its check flag, and sData1 and
            // iJuminN hold the TcdJumin value and its flag. Columns 8 and 63 are built from these
            // four values.
            string sFgKimn = "";
            int iSaupN = 0;
            int iJuminN = 0;
            string sData1 = "";
            decimal cData1 = 0;
            decimal cData2 = 0;
            decimal cData3 = 0;
            decimal cData4 = 0;
            decimal cData5 = 0;
            decimal cData6 = 0;
            // The cTms* values come from the Tms* columns, which are the same for both fiTrsIO
            // modes. For TaxSeq zero rows they are compared with cData1, cData2, cData5 and cData6
            // in columns 58 to 61.
            decimal cTmsHab = 0;
            decimal cTmsDc = 0;
            decimal cTmsJikup = 0;
            decimal cTmsMiji = 0;
            decimal cTmsMBill = 0;
            decimal cTmsCard = 0;
            decimal cTmsTax = 0;
            decimal cTmsGum = 0;
            decimal cTmsBuga = 0;
            decimal cTmsNtx = 0;
            decimal cTmsZtx = 0;
            int iBigo1 = 0;
            int iBigo2 = 0;
            int iBigo3 = 0;
            int iYong1 = 0;
            int iYong2 = 0;
            int iYong3 = 0;
            string sPtN1 = "";
            string sPtN2 = "";
            string sPtN3 = "";
            string sPtB1 = "";
            string sPtB2 = "";
            string sPtB3 = "";
            int iVat = 0;
            string sIdx2 = "";
            int t_iStatus = 0;

            // Every running count and sum is cleared here because these are form fields that keep
            // their values between calls. Without this reset, a second load would add onto the
            // totals left by the first.
            fiTotHabCnt = 0;
            fiTotTaxCnt = 0;
            fiTotNtxCnt = 0;
            fiTotZtxCnt = 0;
            fcTotHab = 0;
            fcTotTax = 0;
            fcTotGum = 0;
            fcTotBuga = 0;
            fcTotNtx = 0;
            fcTotZtx = 0;

            fcTmsHab = 0;
            fcTmsDc = 0;
            fcTmsJikup = 0;
            fcTmsMiji = 0;
            fcTmsMBill = 0;
            fcTmsCard = 0;
            fcTmsTax = 0;
            fcTmsGum = 0;
            fcTmsBuga = 0;
            fcTmsNtx = 0;
            fcTmsZtx = 0;

            fiChkHabCnt = 0;
            fiChkTaxCnt = 0;
            fiChkNtxCnt = 0;
            fiChkZtxCnt = 0;
            fcChkHab = 0;
            fcChkTax = 0;
            fcChkGum = 0;
            fcChkBuga = 0;
            fcChkNtx = 0;
            fcChkZtx = 0;

            fiNotHabCnt = 0;
            fiNotTaxCnt = 0;
            fiNotNtxCnt = 0;
            fiNotZtxCnt = 0;
            fcNotHab = 0;
            fcNotTax = 0;
            fcNotGum = 0;
            fcNotBuga = 0;
            fcNotNtx = 0;
            fcNotZtx = 0;

            // With fiHelpOrder 0 the rows are sorted by code, with 1 by name, and with 2 by
            // business number. Each sort ends with TaxIDX and TaxSeq, so a customer's records stay
            // together in sequence order. Any other value leaves the query with no ORDER BY.
            fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";
            if (fiHelpOrder == 0)
            {
                fStrSQL += " Order By T.TcdNo, T.TaxIDX, T.TaxSeq ";
            }
            if (fiHelpOrder == 1)
            {
                fStrSQL += " Order By T.TcdName, T.TcdPsn, T.TcdNo, T.TaxIDX, T.TaxSeq ";
            }
            if (fiHelpOrder == 2)
            {
                fStrSQL += " Order By T.TcdSaupNo, T.TcdNo, T.TaxIDX, T.TaxSeq ";
            }
            // The cursor is opened as a keyset cursor so that RecordCount on the next line returns
            // the real row count. With a forward-only ADO cursor it would be -1.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            t = Ado.GAdoRst.RecordCount;

            // Before any rows are written, the label shows only the raw record count. During the
            // loop it is replaced by progress text, and at the end by rows shown over records
            // read.
            GdsCountLbl.Text = Vlu.gsCurToStr140(t, 1);
            if (t >= 1)
            {
                // MaxRows is sized for every record up front. Rows skipped by the fiHelpMiMc
                // filter leave unused rows at the end, and those are trimmed after the loop.
                vaSpread1.MaxRows = t;
                // Redrawing is turned off while the cells are filled and turned back on after the
                // summary rows are written, or at a stop.
                vaSpread1.ReDraw = false;
                i = 0;
                j = 0;
                iTmt = 0;
                while (Ado.GAdoRst.EOF == false)
                {

                    // j counts records read, including skipped ones, while i counts grid rows
                    // actually written. With 250 records of which 40 are skipped, the progress
                    // label ends near 200/250 and the final label reads 210/250.
                    j++;
                    iTmt++;
                    // Progress is refreshed once every 100 records. Application.DoEvents lets the
                    // UI repaint and process input, and that input is the only way Com.GiViewStop
                    // can change while this loop runs.
                    if (iTmt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(t);
                        Application.DoEvents();
                        iTmt = 0;
                    }
                    // On a stop, the method returns with the rows written so far. The summary rows
                    // and bottom labels are not updated, and the sums in the form fields stay
                    // partial.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // Every per-row value is cleared before the fields are read. When fiTrsIO is
                    // neither 0 nor 1, neither read block runs, so the amounts stay zero instead
                    // of carrying over from the previous record.
                    k = 0;
                    sFgKimn = "";
                    iSaupN = 0;
                    sData1 = "";
                    iJuminN = 0;
                    cData1 = 0;
                    cData2 = 0;
                    cData3 = 0;
                    cData4 = 0;
                    cData5 = 0;
                    cData6 = 0;
                    iCard = 0;
                    iHw = 0;
                    iTotIdx = 0;
                    iBigo1 = 0;
                    iBigo2 = 0;
                    iBigo3 = 0;
                    iYong1 = 0;
                    iYong2 = 0;
                    iYong3 = 0;
                    sPtN1 = "";
                    sPtN2 = "";
                    sPtN3 = "";
                    sPtB1 = "";
                    sPtB2 = "";
                    sPtB3 = "";
                    t_iStatus = 0;

                    // iVat ends as 0, 1 or 2. It becomes 2 when a TcdJumin value exists with check
                    // flag 0, and then 1 when a TcdSaupNo value exists with check flag 0. Because
                    // the second test runs last it wins: a record passing both tests gets 1. Only
                    // zero changes the row colouring further down.
                    iVat = 0;
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0)
                    {
                        iVat = 2;
                    }
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0)
                    {
                        iVat = 1;
                    }
                    // TcdStatus 1, 2 and 3 each get their own label in column 30 and their own
                    // text colour on TaxSeq zero rows. Any other value gets neither.
                    t_iStatus = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());

                    // k holds TaxSeq and decides the row's role. Zero means a summary-type row
                    // that feeds the fcTot* and fcTms* sums. A negative value is only coloured. A
                    // positive value feeds the counts and the checked/unchecked sums.
                    k = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());
                    sFgKimn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
                    iSaupN = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
                    sData1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
                    iJuminN = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());

                    // fiTrsIO 0 reads the TaxMi* family of columns and 1 reads the TaxMc* family.
                    // Both fill the same local variables, so the rest of the method does not
                    // depend on which family was used.
                    if (fiTrsIO == 0)
                    {
                        cData1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString());
                        cData2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiTax"].Value.ToString());
                        cData3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiGum"].Value.ToString());
                        cData4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiBuga"].Value.ToString());

                        cData5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiNtx"].Value.ToString());
                        cData6 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiZtx"].Value.ToString());

                        iCard = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay1"].Value.ToString());
                        iHw = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay2"].Value.ToString());
                        iTotIdx = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiDay3"].Value.ToString());

                        iBigo1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk1"].Value.ToString());
                        iBigo2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk2"].Value.ToString());
                        iBigo3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiChk3"].Value.ToString());
                        iYong1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong1"].Value.ToString());
                        iYong2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong2"].Value.ToString());
                        iYong3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMiYong3"].Value.ToString());
                        sPtN1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName1"].Value.ToString());
                        sPtN2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName2"].Value.ToString());
                        sPtN3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtName3"].Value.ToString());
                        sPtB1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo1"].Value.ToString());
                        sPtB2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo2"].Value.ToString());
                        sPtB3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMiPtBigo3"].Value.ToString());
                    }
                    // This block mirrors the one above field for field. Any column added to one
                    // family needs the same addition here, or one mode would show zero for it.
                    if (fiTrsIO == 1)
                    {
                        cData1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString());
                        cData2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcTax"].Value.ToString());
                        cData3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcGum"].Value.ToString());
                        cData4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcBuga"].Value.ToString());

                        cData5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcNtx"].Value.ToString());
                        cData6 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcZtx"].Value.ToString());

                        iCard = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay1"].Value.ToString());
                        iHw = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay2"].Value.ToString());
                        iTotIdx = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcDay3"].Value.ToString());

                        iBigo1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk1"].Value.ToString());
                        iBigo2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk2"].Value.ToString());
                        iBigo3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcChk3"].Value.ToString());
                        iYong1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong1"].Value.ToString());
                        iYong2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong2"].Value.ToString());
                        iYong3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMcYong3"].Value.ToString());
                        sPtN1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName1"].Value.ToString());
                        sPtN2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName2"].Value.ToString());
                        sPtN3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtName3"].Value.ToString());
                        sPtB1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo1"].Value.ToString());
                        sPtB2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo2"].Value.ToString());
                        sPtB3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxMcPtBigo3"].Value.ToString());
                    }

                    // The Tms* amounts are read the same way for both modes. Nulls reach the grid
                    // through Str.gcGetNullValue just like the document amounts do.
                    cTmsHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsHab"].Value.ToString());
                    cTmsDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsDc"].Value.ToString());
                    cTmsJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsJikup"].Value.ToString());
                    cTmsMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiji"].Value.ToString());
                    cTmsMBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMBill"].Value.ToString());
                    cTmsCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsCard"].Value.ToString());

                    cTmsTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsTax"].Value.ToString());
                    cTmsGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsGum"].Value.ToString());
                    cTmsBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsBuga"].Value.ToString());
                    cTmsNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsNtx"].Value.ToString());
                    cTmsZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsZtx"].Value.ToString());

                    // Column 10 shows TaxSeq only when at least one of these amounts is nonzero.
                    // Cases where only cData1 or cData2 is nonzero count as all-zero for this
                    // test.
                    sIdx2 = "";
                    if (cData3 != 0 || cData4 != 0 || cData5 != 0 || cData6 != 0 || cTmsGum != 0 || cTmsBuga != 0 || cTmsNtx != 0 || cTmsZtx != 0)
                    {
                        sIdx2 = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString()));
                    }
                    else
                    {
                        // With fiHelpMiMc set to 1, an all-zero record is skipped before i
                        // advances, so it takes no grid row and adds nothing to any sum. MoveNext
                        // must come before continue or the loop would read the same record
                        // forever.
                        if (fiHelpMiMc == 1)
                        {
                            Ado.GAdoRst.MoveNext();
                            continue;
                        }
                    }

                    // i only advances for rows that are written, which keeps the grid rows
                    // consecutive even when records are skipped.
                    i++;
                    vaSpread1.Row = i;
                    //--거래처코드
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";

                    // ForeColor, BackColor and FontBold apply to the cell selected by the current
                    // Row and Col. Here that is column 2 of this row.
                    vaSpread1.ForeColor = Color.Red;

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString()),1);

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()),1);

                    vaSpread1.Col = 5;
                    vaSpread1.Value = "";
                    // Column 5 is labelled from TcdIO: 0 gives 매입 with its own text colour, and 1
                    // gives 매출. Any other value leaves the cell empty.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc000);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());

                    // Column 8 first gets the formatted TcdJumin value and is then overwritten by
                    // the formatted TcdSaupNo when that is present. A record with both shows only
                    // the business number. The colour change applies only when the shown number's
                    // flag is 1.
                    vaSpread1.Col = 8;
                    vaSpread1.Value = "";
                    if (sData1 != "")
                    {
                        vaSpread1.Value = Com.gsFormatJuminNo(sData1);
                        if (iJuminN == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                        }
                    }
                    if (sFgKimn != "")
                    {
                        vaSpread1.Value = Com.gsFormatSaupNo(sFgKimn);
                        if (iSaupN == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                        }
                    }
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
                    vaSpread1.Col = 10;
                    // sIdx2 is empty for all-zero records that were kept because fiHelpMiMc was
                    // not 1.
                    vaSpread1.Value = sIdx2;
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData1,1);
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsIStr(iCard,1);
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData2,1);
                    // Columns 13, 17 and 19 are bolded when the matching iBigo1, iBigo2 or iBigo3
                    // flag is 1. Those same flags choose between the 확인 and 없음 sums further down.
                    if (iBigo1 == 1)
                    {
                        vaSpread1.FontBold = true;
                    }
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData3,1);
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData4,1);
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Str.gsIStr(iHw,1);
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData5,1);
                    if (iBigo2 == 1)
                    {
                        vaSpread1.FontBold = true;
                    }
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Str.gsIStr(iTotIdx,1);
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr140(cData6,1);
                    if (iBigo3 == 1)
                    {
                        vaSpread1.FontBold = true;
                    }
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()),1);
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    vaSpread1.Col = 22;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
                    vaSpread1.Col = 23;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
                    vaSpread1.Col = 24;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
                    vaSpread1.Col = 25;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
                    vaSpread1.Col = 26;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
                    vaSpread1.Col = 29;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());

                    vaSpread1.Col = 30;
                    vaSpread1.Value = "";
                    // Column 30 shows a status label only for values 1 to 3. Status 0 or any other
                    // value leaves the cell empty.
                    if (t_iStatus == 1)
                    {
                        vaSpread1.Value = "폐업";
                    }
                    if (t_iStatus == 2)
                    {
                        vaSpread1.Value = "중지";
                    }
                    if (t_iStatus == 3)
                    {
                        vaSpread1.Value = "보류";
                    }
                    vaSpread1.Col = 31;
                    // Columns 31 and 34 to 36 show a mark only when the flag equals exactly 1. Any
                    // other value leaves the cell blank.
                    vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1 ? "×" : "";
                    vaSpread1.Col = 32;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
                    vaSpread1.Col = 33;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
                    vaSpread1.Col = 34;
                    vaSpread1.Value = iBigo1 == 1 ? "○" : "";
                    vaSpread1.Col = 35;
                    vaSpread1.Value = iBigo2 == 1 ? "○" : "";
                    vaSpread1.Col = 36;
                    vaSpread1.Value = iBigo3 == 1 ? "○" : "";
                    vaSpread1.Col = 37;
                    vaSpread1.Value = "";
                    // Columns 37 to 39 map each iYong value separately: 1 gives 청구 and 2 gives 영수.
                    // Zero or any other value leaves the cell empty.
                    if (iYong1 == 1)
                    {
                        vaSpread1.Value = "청구";
                    }
                    if (iYong1 == 2)
                    {
                        vaSpread1.Value = "영수";
                    }
                    vaSpread1.Col = 38;
                    vaSpread1.Value = "";
                    if (iYong2 == 1)
                    {
                        vaSpread1.Value = "청구";
                    }
                    if (iYong2 == 2)
                    {
                        vaSpread1.Value = "영수";
                    }
                    vaSpread1.Col = 39;
                    vaSpread1.Value = "";
                    if (iYong3 == 1)
                    {
                        vaSpread1.Value = "청구";
                    }
                    if (iYong3 == 2)
                    {
                        vaSpread1.Value = "영수";
                    }
                    vaSpread1.Col = 40;
                    vaSpread1.Value = sPtN1;
                    vaSpread1.Col = 41;
                    vaSpread1.Value = sPtN2;
                    vaSpread1.Col = 42;
                    vaSpread1.Value = sPtN3;
                    vaSpread1.Col = 43;
                    vaSpread1.Value = sPtB1;
                    vaSpread1.Col = 44;
                    vaSpread1.Value = sPtB2;
                    vaSpread1.Col = 45;
                    vaSpread1.Value = sPtB3;

                    vaSpread1.Col = 46;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsHab,1);
                    vaSpread1.Col = 47;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsDc,1);
                    vaSpread1.Col = 48;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsJikup,1);
                    vaSpread1.Col = 49;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiji,1);
                    vaSpread1.Col = 50;
                    // Column 50 is derived as TmsJikup minus TmsCard. For example, 100000 and
                    // 30000 give 70000, and a larger card amount gives a negative value.
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsJikup - cTmsCard,1);
                    vaSpread1.Col = 51;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsMBill,1);
                    vaSpread1.Col = 52;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsCard,1);
                    vaSpread1.Col = 53;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsTax,1);
                    vaSpread1.Col = 54;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsGum,1);
                    vaSpread1.Col = 55;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsBuga,1);
                    vaSpread1.Col = 56;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsNtx,1);
                    vaSpread1.Col = 57;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsZtx, 1);

                    // The difference columns 58 to 61 are filled only on TaxSeq zero rows and are
                    // left unset otherwise. For example, TmsHab 150000 with cData1 120000 shows
                    // 30000.
                    if (k == 0)
                    {
                        vaSpread1.Col = 58;
                        vaSpread1.Value = Vlu.gsCurToStr140(cTmsHab - cData1, 1);
                        vaSpread1.Col = 59;
                        vaSpread1.Value = Vlu.gsCurToStr140(cTmsTax - cData2, 1);
                        vaSpread1.Col = 60;
                        vaSpread1.Value = Vlu.gsCurToStr140(cTmsNtx - cData5, 1);
                        vaSpread1.Col = 61;
                        vaSpread1.Value = Vlu.gsCurToStr140(cTmsZtx - cData6, 1);
                    }

                    vaSpread1.Col = 62;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));

                    vaSpread1.Col = 63;
                    // Column 63 is a two-character flag. The first character is S when a business
                    // number exists with check flag 0, and the second is J under the same test for
                    // TcdJumin. A dot stands in each position otherwise, so a record with only an
                    // unchecked business number shows "S.".
                    vaSpread1.Value = (sFgKimn != "" && iSaupN == 0 ? "S" : ".") + (sData1 != "" && iJuminN == 0 ? "J" : ".");

                    vaSpread1.Col = 64;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 65;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 66;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 67;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 68;
                    vaSpread1.Value = "";
                    // Row colouring and accumulation depend on k. The style loops walk every
                    // column from 1 to MaxCols, so columns added to the grid are covered without
                    // changes here.
                    if (k == 0)
                    {
                        // iVat 0 means neither ID number passed its test. Such a row gets one
                        // uniform back colour and keeps the text colours already set on its cells.
                        if (iVat == 0)
                        {
                            for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                            {
                                vaSpread1.Col = iCol;
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(0xc0ffff);
                            }
                        }
                        else
                        {
                            // Column 8 is excluded from the status colour so that the flag colour
                            // set on the ID number cell is not overwritten. The back colour still
                            // covers every column.
                            for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                            {
                                vaSpread1.Col = iCol;
                                if (iCol != 8)
                                {
                                    if (t_iStatus == 1)
                                    {
                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc0c0ff);
                                    }
                                    if (t_iStatus == 2)
                                    {
                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xffc0c0);
                                    }
                                    if (t_iStatus == 3)
                                    {
                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc0c000);
                                    }
                                }

                                vaSpread1.BackColor = Clr.GcnClrFromArgb(0xffc0c0);
                            }
                        }

                        // Only TaxSeq zero rows add their document and Tms amounts here. That
                        // keeps the 합계 difference columns consistent, since fcTms* and fcTot* are
                        // both built from the same set of rows.
                        fcTotHab += cData1;
                        fcTotTax += cData2;
                        fcTotGum += cData3;
                        fcTotBuga += cData4;
                        fcTotNtx += cData5;
                        fcTotZtx += cData6;

                        fcTmsHab += cTmsHab;
                        fcTmsDc += cTmsDc;
                        fcTmsJikup += cTmsJikup;
                        fcTmsMiji += cTmsMiji;
                        fcTmsMBill += cTmsMBill;
                        fcTmsCard += cTmsCard;
                        fcTmsTax += cTmsTax;
                        fcTmsGum += cTmsGum;
                        fcTmsBuga += cTmsBuga;
                        fcTmsNtx += cTmsNtx;
                        fcTmsZtx += cTmsZtx;

                    }
                    else if (k < 0)
                    {
                        // Negative TaxSeq rows are only recoloured, leaving column 8's text colour
                        // unchanged. They add nothing to any count or sum.
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            if (iCol != 8)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff00ff);
                            }
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80ff80);
                        }
                    }
                    else
                    {
                        // Positive TaxSeq rows are counted by category. A row can fall into more
                        // than one category, and each matching category adds to fiTotHabCnt and
                        // adds cData1 again.
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            if (iCol != 8)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                            }
                        }

                        // The taxed category is entered when either cData3 or cData4 is nonzero.
                        // iBigo1 then decides whether the row's total, tax, cData3 and cData4 go
                        // to the 확인 sums or the 없음 sums.
                        if (cData3 != 0 || cData4 != 0)
                        {
                            fiTotTaxCnt++;
                            fiTotHabCnt++;

                            if (iBigo1 == 1)
                            {
                                fiChkTaxCnt++;
                                fiChkHabCnt++;

                                fcChkHab += cData1;
                                fcChkTax += cData2;
                                fcChkGum += cData3;
                                fcChkBuga += cData4;

                            }
                            else
                            {
                                fiNotTaxCnt++;
                                fiNotHabCnt++;

                                fcNotHab += cData1;
                                fcNotTax += cData2;
                                fcNotGum += cData3;
                                fcNotBuga += cData4;
                            }
                        }

                        // The exempt category uses iBigo2 to choose its side. A row with both
                        // taxed and exempt amounts adds cData1 to fcChkHab or fcNotHab twice, once
                        // per category.
                        if (cData5 != 0)
                        {
                            fiTotNtxCnt++;
                            fiTotHabCnt++;
                            if (iBigo2 == 1)
                            {
                                fiChkNtxCnt++;
                                fiChkHabCnt++;

                                fcChkHab += cData1;
                                fcChkNtx += cData5;
                            }
                            else
                            {
                                fcNotHab += cData1;
                                fiNotNtxCnt++;
                                fiNotHabCnt++;

                                fcNotNtx += cData5;
                            }
                        }
                        // The zero-rate category follows the same pattern with iBigo3. A row with
                        // all three categories nonzero bumps fiTotHabCnt three times.
                        if (cData6 != 0)
                        {
                            fiTotZtxCnt++;
                            fiTotHabCnt++;

                            if (iBigo3 == 1)
                            {
                                fiChkZtxCnt++;
                                fiChkHabCnt++;

                                fcChkHab += cData1;
                                fcChkZtx += cData6;
                            }
                            else
                            {
                                fcNotHab += cData1;
                                fiNotZtxCnt++;
                                fiNotHabCnt++;

                                fcNotZtx += cData6;
                            }
                        }
                    }
                    // Both the written-row path and the skip path advance the recordset once each,
                    // which is what lets the while loop end on EOF.
                    Ado.GAdoRst.MoveNext();
                }
                // The final label shows rows written over records read. The grid is then cut to
                // exactly i rows before the summary rows are added below it.
                GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(t);

                // Setting MaxRows to i drops the unused pre-sized rows left by skipped records.
                // Each of the three summary rows is then appended by growing MaxRows by one and
                // selecting that row.
                vaSpread1.MaxRows = i;
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                // k is reused as the column index for styling the 합계 row, so it no longer holds
                // TaxSeq. Only this first summary row gets the fore and back colours, and the
                // label goes in column 6, the name column.
                for (k = 1; k <= vaSpread1.MaxCols; k++)
                {
                    vaSpread1.Col = k;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80ffff);
                    if (k == 6)
                    {
                        vaSpread1.Value = "[[ 합        계 ]]";
                    }
                }
                // The record count shown next to the total is the sum of the three category
                // counts. fiTrsIO 0 uses the 매입 wording, and every other value falls into the 매출
                // wording.
                if (fiTrsIO == 0)
                {
                    MdoBottomLbl.Text = "* 매입합계: " + Vlu.gsCurToStr140(fcTotHab) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt + fiTotNtxCnt + fiTotZtxCnt) + "), 과세금액: " + Vlu.gsCurToStr140(fcTotTax) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt) + "), (공급가액): " + Vlu.gsCurToStr140(fcTotGum) + ", (세액): " + Vlu.gsCurToStr140(fcTotBuga) + ", 면세금액: " + Vlu.gsCurToStr140(fcTotNtx) + " (" + Vlu.gsCurToStr140(fiTotNtxCnt) + "), 영세금액: " + Vlu.gsCurToStr140(fcTotZtx) + " (" + Vlu.gsCurToStr140(fiTotZtxCnt) + ") *";

                    MdoBottom1Lbl.Text = "";
                }
                else
                {
                    MdoBottomLbl.Text = "* 매출합계: " + Vlu.gsCurToStr140(fcTotHab) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt + fiTotNtxCnt + fiTotZtxCnt) + "), 과세금액: " + Vlu.gsCurToStr140(fcTotTax) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt) + "), (공급가액): " + Vlu.gsCurToStr140(fcTotGum) + ", (세액): " + Vlu.gsCurToStr140(fcTotBuga) + ", 면세금액: " + Vlu.gsCurToStr140(fcTotNtx) + " (" + Vlu.gsCurToStr140(fiTotNtxCnt) + "), 영세금액: " + Vlu.gsCurToStr140(fcTotZtx) + " (" + Vlu.gsCurToStr140(fiTotZtxCnt) + ") *";
                    MdoBottom1Lbl.Text = "";
                }

                // Columns 12, 16 and 18 hold per-row day values in data rows, but in the summary
                // rows they carry the category counts instead.
                vaSpread1.Col = 12;
                vaSpread1.Value = Str.gsIStr(fiTotTaxCnt,1);
                vaSpread1.Col = 16;
                vaSpread1.Value = Str.gsIStr(fiTotNtxCnt,1);
                vaSpread1.Col = 18;
                vaSpread1.Value = Str.gsIStr(fiTotZtxCnt,1);

                vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab,1);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax, 1);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum, 1);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga, 1);
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx, 1);
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx, 1);

                // The Tms columns of the 합계 row repeat the per-row layout. Column 50 is again
                // derived from the summed TmsJikup minus the summed TmsCard.
                vaSpread1.Col = 46;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab, 1);
                vaSpread1.Col = 47;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsDc, 1);
                vaSpread1.Col = 48;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup, 1);
                vaSpread1.Col = 49;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMiji, 1);
                vaSpread1.Col = 50;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup - fcTmsCard, 1);
                vaSpread1.Col = 51;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMBill, 1);
                vaSpread1.Col = 52;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsCard, 1);
                vaSpread1.Col = 53;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax, 1);
                vaSpread1.Col = 54;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsGum, 1);
                vaSpread1.Col = 55;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsBuga, 1);
                vaSpread1.Col = 56;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx, 1);
                vaSpread1.Col = 57;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx, 1);
                // The differences are taken between the two sums rather than by adding up the
                // per-row difference cells. Both sums use only TaxSeq zero rows, so the result
                // equals the total of the per-row differences.
                vaSpread1.Col = 58;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab - fcTotHab, 1);
                vaSpread1.Col = 59;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax - fcTotTax, 1);
                vaSpread1.Col = 60;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx - fcTotNtx, 1);
                vaSpread1.Col = 61;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx - fcTotZtx, 1);

                // The 확인 row holds counts and sums of positive-TaxSeq rows whose iBigo flag for
                // that category is 1. Its cells keep the default colours because the styling loop
                // ran only for the 합계 row.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 6;
                vaSpread1.Value = "[[ 확        인 ]]";
                vaSpread1.Col = 12;
                vaSpread1.Value = Str.gsIStr(fiChkTaxCnt,1);
                vaSpread1.Col = 16;
                vaSpread1.Value = Str.gsIStr(fiChkNtxCnt,1);
                vaSpread1.Col = 18;
                vaSpread1.Value = Str.gsIStr(fiChkZtxCnt,1);

                vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkHab,1);


                // FontBold is set after each value, so it applies to the cell just written. In
                // this row only columns 13, 17 and 19 are bolded.
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkTax, 1);
                vaSpread1.FontBold = true;
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkGum, 1);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkBuga, 1);
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkNtx , 1);
                vaSpread1.FontBold = true;
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(fcChkZtx, 1);
                vaSpread1.FontBold = true;

                // The 없음 row mirrors 확인 for rows whose category flag is not 1. Together the two
                // rows split each category count, so in every category 확인 plus 없음 equals the 합계
                // count.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 6;
                vaSpread1.Value = "[[ 없        음 ]]";
                vaSpread1.Col = 12;
                vaSpread1.Value = Str.gsIStr(fiNotTaxCnt,1);
                vaSpread1.Col = 16;
                vaSpread1.Value = Str.gsIStr(fiNotNtxCnt,1);
                vaSpread1.Col = 18;
                vaSpread1.Value = Str.gsIStr(fiNotZtxCnt,1);

                vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotHab,1);

                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotTax, 1);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotGum, 1);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotBuga, 1);
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotNtx, 1);
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(fcNotZtx , 1);

                // Redrawing is restored only on this normal path and on the stop path. With zero
                // records it was never turned off.
                vaSpread1.ReDraw = true;
            }


            // The recordset is closed on every path that reaches the end, including when the query
            // returned no rows and the grid was left untouched.
            Ado.GAdoRst.Close();
        }
    }
}
