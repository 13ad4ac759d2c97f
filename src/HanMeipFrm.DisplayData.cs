/*
 * Loads the saved purchase scan lines for this company and computer into the vaSpread1 grid and
 * totals goods lines into a chit header that is then stored. ftDisplayDataRtn empties the grid and
 * calls ftDisplayDataSub, which reads every stored line through the shared Ado.GAdoRst recordset
 * and fills one grid row per record by way of ftMakeHanCompute and ftDisplayDataMov.
 * ftSelectHanScanGds builds a one-row recordset of the same column shape for a single goods key
 * and fills one chosen grid row the same way. ftChitWrite_Write adds up the Cht.MipGodsWrite slots
 * into Cht.MipChitWrite, inserts a chit through Chw, and records each successful insert in the
 * fiPrtCount-indexed print lists.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MS;
using Npgsql;
using NpgsqlTypes;

namespace MS
{
	public partial class HanMeipFrm : Form
	{
        /// <summary>
        /// Adds each goods slot into the chit header and, when iIO is 1, inserts one chit of the
        /// kind picked by iChitIO. The header totals are added onto whatever the fields already
        /// hold, so the caller must set them to their starting values first.
        /// </summary>
        private void ftChitWrite_Write(string sDate, int iIO, int iChitIO, int oChitNo, int iPrt)
        {
            int tiNo;
            // Slots 1 to 210 are visited, and index 0 is never read.
            for (tiNo = 1; tiNo <= 210; tiNo += 1)
            {
                // A goods key of zero marks an empty slot, so it adds nothing to any total.
                if (Cht.MipGodsWrite[tiNo].GcMcgGdsKey != 0m)
                {
                    Cht.MipChitWrite.GcMctHab = Cht.MipChitWrite.GcMctHab + Cht.MipGodsWrite[tiNo].GcMcgHab;
                    Cht.MipChitWrite.GcMctIik = Cht.MipChitWrite.GcMctIik + Cht.MipGodsWrite[tiNo].GcMcgIik;
                    // GcMctHabEx collects only negative line amounts. For example, lines of 3000
                    // and -500 give a GcMctHab of 2500 and a GcMctHabEx of -500.
                    if (Cht.MipGodsWrite[tiNo].GcMcgHab < 0m)
                    {
                        Cht.MipChitWrite.GcMctHabEx = Cht.MipChitWrite.GcMctHabEx + Cht.MipGodsWrite[tiNo].GcMcgHab;
                    }
                    // GcMctHabPs sums only the amounts of lines whose GiMcgHabPsChk flag is
                    // exactly 1.
                    if (Cht.MipGodsWrite[tiNo].GiMcgHabPsChk == 1)
                    {
                        Cht.MipChitWrite.GcMctHabPs = Cht.MipChitWrite.GcMctHabPs + Cht.MipGodsWrite[tiNo].GcMcgHab;
                    }
                    Cht.MipChitWrite.GcMctTax = Cht.MipChitWrite.GcMctTax + Cht.MipGodsWrite[tiNo].GcMcgTax;
                    Cht.MipChitWrite.GcMctGum = Cht.MipChitWrite.GcMctGum + Cht.MipGodsWrite[tiNo].GcMcgGum;
                    Cht.MipChitWrite.GcMctBuga = Cht.MipChitWrite.GcMctBuga + Cht.MipGodsWrite[tiNo].GcMcgBuga;
                    Cht.MipChitWrite.GcMctNtx = Cht.MipChitWrite.GcMctNtx + Cht.MipGodsWrite[tiNo].GcMcgNtx;
                    Cht.MipChitWrite.GcMctZtx = Cht.MipChitWrite.GcMctZtx + Cht.MipGodsWrite[tiNo].GcMcgZtx;
                    Cht.MipChitWrite.GcMctChaek = Cht.MipChitWrite.GcMctChaek + Cht.MipGodsWrite[tiNo].GcMcgChaek;
                    Cht.MipChitWrite.GcMctMiMc1 = Cht.MipChitWrite.GcMctMiMc1 + Cht.MipGodsWrite[tiNo].GcMcgMiMc1;
                    Cht.MipChitWrite.GcMctMiMc2 = Cht.MipChitWrite.GcMctMiMc2 + Cht.MipGodsWrite[tiNo].GcMcgMiMc2;
                }
            }
            // GcMctDc and GcMctJikup are not set in this method, so they keep the values already
            // in the header. For example, a Hab of 10000, a Dc of 500 and a Jikup of 2000 give a
            // Miji of 7500.
            Cht.MipChitWrite.GcMctMiji = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;
            // Only iIO 1 leads to a database write. Any other value only fills the two rate fields
            // through the gcPiik functions and stores nothing.
            if (iIO == 1)
            {
                Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                // iChitIO chooses the target. 0 inserts MipChitWrite with IO 1, 1 inserts it with
                // IO 4, and 2 inserts ExtChitWrite with IO 0. Any other value writes nothing.
                if (iChitIO == 0)
                {
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;
                    Cht.MipChitWrite.GiMctIO = 1;
                    Cht.MipChitWrite.GsMctDate = sDate;
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;
                    // A result other than 1 counts as failure. The error text is shown and nothing
                    // is added to the print lists.
                    if (Chw.giMipChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show(Com.GsErrMessage, "확인");
                    }
                    else
                    {
                        // The counter goes up on every successful insert, but entries are stored
                        // only for counts 1 to 100. The lists are indexed from 1.
                        fiPrtCount += 1;
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "매입";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                        }
                    }
                }
                else if (iChitIO == 1)
                {
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;
                    Cht.MipChitWrite.GiMctIO = 4;
                    Cht.MipChitWrite.GsMctDate = sDate;
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;
                    if (Chw.giMipChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show(Com.GsErrMessage, "확인");
                    }
                    else
                    {
                        fiPrtCount += 1;
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "발주";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                        }
                    }
                }
                else if (iChitIO == 2)
                {
                    // This branch fills the ExtChitWrite record instead of MipChitWrite. The
                    // totals gathered above are still left in MipChitWrite.
                    Cht.ExtChitWrite.GiEctIDX = fiCompNo;
                    Cht.ExtChitWrite.GiEctIO = 0;
                    Cht.ExtChitWrite.GsEctDate = sDate;
                    Cht.ExtChitWrite.GiEctChtNo = oChitNo;
                    if (Chw.giExtChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show(Com.GsErrMessage, "확인");
                    }
                    else
                    {
                        fiPrtCount += 1;
                        if (fiPrtCount <= 100)
                        {
                            // The date and chit number are read back from ExtChitWrite, because
                            // that is the record this branch inserted.
                            fsPrtChtDate[fiPrtCount] = Cht.ExtChitWrite.GsEctDate;
                            fsPrtIO[fiPrtCount] = "이관";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.ExtChitWrite.GiEctChtNo;
                        }
                    }
                }
            }
            else
            {
                Cht.MipChitWrite.GcMctIrt1 = Vlu.gcPiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                Cht.MipChitWrite.GcMctIrt2 = Vlu.gcPiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
            }
        }

        /// <summary>
        /// Reloads the grid with iLde 0, so each row is computed with mode 1 in ftDisplayDataSub.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            ftDisplayDataRtn(0);
        }

        private void ftDisplayDataRtn(int iLde)
        {
            // The grid is emptied first because ftDisplayDataSub resizes it only when it finds
            // records. Without this step, an empty result would leave the old rows on screen.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub("", iLde);
            // Runs the home-button logic after the reload, and only then gives focus to the grid.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Fills grid row iLn with goods cGdsKey at quantity cGdsSu, computed with mode iSel.
        /// </summary>
        private void ftSelectHanScanGds(int iLn, decimal cGdsKey, decimal cGdsSu, int iSel)
        {
            // The Hsc columns are literals: the quantity is cGdsSu, and every other amount, flag
            // and text is zero or empty. This gives the row the same column names as the stored
            // lines in ftDisplayDataSub, so the same compute and move routines can read it. The
            // price, mejg and lmip/lmch joins are limited to fiCompNo and fcTrs2Key.
            fStrSQL = string.Concat(new object[]
            {
                " Select  ",
                Str.gsCStr(cGdsSu),
                " As HscSu, 0 As HscDanga, 0 As HscHab, 0 As HscBox, 0 As HscEa,          0 As HscWChaek, 0 As HscWChaekChk, 0 As HscPChaek, 0 As HscPChaekChk,          0 As HscWonga, 0 As HscWIIk, 0 As HscWDanga, 0 As HscPanme, 0 As HscPIik,          0 As HscPDanga, 0 As HscGDanga,          0 As HscTax, 0 As HscGum, 0 As HscBuga, 0 As HscNtx, 0 As HscZtx,          0 As HscHabPsChk, '' As HscBigo, '' As HscCert, '' As HscSerial,          G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk,          G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax,          G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome,          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel,          G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega,          G.GcdStatus, G.GcdYsIrt,          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk,          Li.LmiDanga, Lo.LmcDanga,          T.TcdNo, T.TcdName,          X.EcdNo, X.EcdName,          X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3  from    GdsCode G          Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX=",
                fiCompNo,
                "          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=",
                fcTrs2Key,
                " And P.TpsIDX=",
                fiCompNo,
                "          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=",
                fiCompNo,
                " And Li.LmiTrsKey=",
                fcTrs2Key,
                "          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=",
                fiCompNo,
                " And Lo.LmcTrsKey=",
                fcTrs2Key,
                "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104          Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101          Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102          Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103  Where   G.GcdKey=",
                cGdsKey,
                " "
            });
            // This query opens on Ado.GAdoCon, while the full reload uses Ado.GAdoConRo. Either
            // way, the shared recordset must be closed before it can be opened again.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int tiRsCnt = Conversions.ToInteger(Ado.GAdoRst.RecordCount);
            // If the goods key does not exist in GdsCode, no row comes back and the grid row is
            // left as it was.
            if (tiRsCnt > 0)
            {
                ftMakeHanCompute(iSel);
                ftDisplayDataMov(iLn);
            }
            // Closed on both paths so that the next use of Ado.GAdoRst can open it.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Reloads with iLde 0. It does not clear the grid first, so with no records the existing
        /// rows stay.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            ftDisplayDataSub(sSeek, 0);
        }

        private void ftDisplayDataSub(string sSeek, int iLde)
        {
            int tiRecordCount;
            // The first SELECT returns lines with goods key 0 and fills the goods columns with
            // zero or empty values. The second SELECT inner-joins lines with a positive key to
            // GdsCode, so a line whose key is missing from GdsCode is dropped. Both halves have
            // the same columns, and Order by HscNo sorts the combined rows into line order.
            // Columns from the left joins can be null, which is why values are read through the
            // null-tolerant Str helpers.
            fStrSQL = string.Concat(new object[]
            {
                " Select  A.*,          0 As GcdKey, 0 As GcdNo, '' As GcdName, '' As GcdKyg, '' As GcdDanwi, '' As GcdCountry, '' As GcdBarcode, 0 As GcdBarcodeChk,          0 As GcdBoxSu, 0 As GcdDanga, 0 As GcdDanga2, 0 As GcdDanga3, 0 As GcdTax,          0 As GcdMech, 0 As GcdMech2, 0 As GcdMech3, 0 As GcdSpMech, 0 As GcdSpMech2, 0 As GcdSpMech3, 0 As GcdSome,          0 As GcdMeipKey, 0 As GcdLocateKey, '' As GcdAbc, '' As GcdCompNo, '' As GcdLabel,          0 As GcdSaleSel, '' As GcdStDtSale, '' As GcdEdDtSale, 0 As GcdSalega,          0 As GcdStatus, 0 As GcdYsIrt,          0 As GmjDanga2, 0 As GmjDanga3, 0 As GmjMech2, 0 As GmjMech3,          0 As TpsMeip1, 0 As TpsMech1, '' As TpsBarcode, 0 As TpsBarcodeChk,          0 As LmiDanga, 0 As LmcDanga,          0 As TcdNo, '' As TcdName,          0 As EcdNo, '' As EcdName,          0 As EcdNo1, '' As EcdName1, 0 As EcdNo2, '' As EcdName2, 0 As EcdNo3, '' As EcdName3  from    HanMeip A  Where   A.HscIDX=",
                fiCompNo,
                "    And   A.HscComNo=",
                fiComputerNo,
                "    And   A.HscGdsKey=0  Union All  Select  A.*,          G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk,          G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax,          G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome,          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel,          G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega,          G.GcdStatus, G.GcdYsIrt,          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk,          Li.LmiDanga, Lo.LmcDanga,          T.TcdNo, T.TcdName,          X.EcdNo, X.EcdName,          X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3  from    HanMeip A          Inner Join GdsCode G On A.HscGdsKey=G.GcdKey          Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX=",
                fiCompNo,
                "          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=",
                fcTrs2Key,
                " And P.TpsIDX=",
                fiCompNo,
                "          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=",
                fiCompNo,
                " And Li.LmiTrsKey=",
                fcTrs2Key,
                "          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=",
                fiCompNo,
                " And Lo.LmcTrsKey=",
                fcTrs2Key,
                "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104          Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101          Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102          Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103  Where   A.HscIDX=",
                fiCompNo,
                "    And   A.HscComNo=",
                fiComputerNo,
                "    And   A.HscGdsKey>0  Order by HscNo "
            });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // A keyset cursor gives a real RecordCount here, and that count sets the grid size
            // before the loop runs.
            tiRecordCount = Conversions.ToInteger(Ado.GAdoRst.RecordCount);
            if (tiRecordCount >= 1)
            {
                vaSpread1.MaxRows = tiRecordCount;
                // Painting is switched off while cells are filled and turned back on after the
                // last row. Without this, the grid would repaint after every cell.
                vaSpread1.ReDraw = false;
                int tiRow = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    tiRow = tiRow + 1;
                    vaSpread1.Row = tiRow;
                    vaSpread1.Col = 1;
                    // Column 1 holds the 1-based position of the row in the result, as formatted
                    // by Vlu.gsNos06c, and not the stored HscNo.
                    vaSpread1.Value = Vlu.gsNos06c(tiRow);
                    vaSpread1.Col = 2;
                    // Every loaded row gets the red check mark in column 2.
                    vaSpread1.Value = "√";
                    vaSpread1.ForeColor = Color.Red;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscBarcode"].Value.ToString());
                    // The barcode colour starts from GcnClrFromArgb(0). A HscBarcodeChk of 1
                    // replaces it with 255 and 2 replaces it with 8421376, and any other value
                    // keeps the default.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["HscBarcodeChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["HscBarcodeChk"].Value.ToString()) == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                    vaSpread1.Col = 4;
                    // The box and each counts are read with giGetNullValue, so a null becomes a
                    // number before gsIStr formats it with argument 1.
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscBox"].Value.ToString()), 1);
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscEa"].Value.ToString()), 1);
                    // The mode passed in is flipped: iLde 1 computes with 0, and any other iLde
                    // computes with 1.
                    ftMakeHanCompute(iLde == 1 ? 0 : 1);
                    // The computed values are moved into the grid row that was just set, while the
                    // recordset is still on the current record. MoveNext comes only after this
                    // step.
                    ftDisplayDataMov(tiRow);
                    Ado.GAdoRst.MoveNext();
                }
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }
    }
}
