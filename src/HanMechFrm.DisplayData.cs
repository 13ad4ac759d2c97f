/*
 * Totals a chit's goods lines and saves the chit as a sale or an order, and fills the scan grid
 * vaSpread1 from the HanMeip rows of the current company and computer. ftChitWrite_Write adds
 * Cht.MipGodsWrite into Cht.MipChitWrite and works out the two rates. It then inserts the chit
 * through Chw and records each saved chit number in the fsPrt/foPrt print arrays. ftDisplayDataSub
 * and ftSelectHanScanGds both query into the shared Ado.GAdoRst with the same column names. They
 * call ftMakeHanCompute and ftDisplayDataMov while the recordset still sits on the current row.
 * ftDisplayDataRtn empties the grid before reloading it, then calls ftMdoHomeBtn_Click and focuses
 * the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
    public partial class HanMechFrm : Form
    {
        //전표 WRITE
        private void ftChitWrite_Write(string sDate, int iIO, int iChitIO, int oChitNo, int iPrt)

        {
            // Reads slots 1 to 210 of Cht.MipGodsWrite, so slot 0 is never read, and adds every
            // slot with a non-zero goods key into Cht.MipChitWrite. The sums use +=, so any
            // amounts already in MipChitWrite stay in the totals; running this twice on the same
            // chit without clearing it counts every line twice.
            int I1;

            for (I1 = 1; I1 <= 210; I1++)
                {
                if (Cht.MipGodsWrite[I1].GcMcgGdsKey != 0)
                {
                    //전표나 HeadChit에 합계
                    Cht.MipChitWrite.GcMctHab += Cht.MipGodsWrite[I1].GcMcgHab;

                    Cht.MipChitWrite.GcMctIik += Cht.MipGodsWrite[I1].GcMcgIik;
                    // HabEx gathers only negative line amounts: lines of 3000, -500 and -200 give
                    // HabEx -700, while Hab becomes 2300.
                    if (Cht.MipGodsWrite[I1].GcMcgHab < 0) Cht.MipChitWrite.GcMctHabEx += Cht.MipGodsWrite[I1].GcMcgHab;

                    // HabPs gathers only the lines whose GiMcgHabPsChk is exactly 1; any other
                    // flag value leaves the line out.
                    if (Cht.MipGodsWrite[I1].GiMcgHabPsChk == 1) Cht.MipChitWrite.GcMctHabPs += Cht.MipGodsWrite[I1].GcMcgHab;

                    Cht.MipChitWrite.GcMctTax += Cht.MipGodsWrite[I1].GcMcgTax;
                    Cht.MipChitWrite.GcMctGum += Cht.MipGodsWrite[I1].GcMcgGum;
                    Cht.MipChitWrite.GcMctBuga += Cht.MipGodsWrite[I1].GcMcgBuga;
                    Cht.MipChitWrite.GcMctNtx += Cht.MipGodsWrite[I1].GcMcgNtx;
                    Cht.MipChitWrite.GcMctZtx += Cht.MipGodsWrite[I1].GcMcgZtx;
                    Cht.MipChitWrite.GcMctChaek += Cht.MipGodsWrite[I1].GcMcgChaek;

                    Cht.MipChitWrite.GcMctMiMc1 += Cht.MipGodsWrite[I1].GcMcgMiMc1;
                    Cht.MipChitWrite.GcMctMiMc2 += Cht.MipGodsWrite[I1].GcMcgMiMc2;
                    }
                }

                // Miji is Hab less Dc and Jikup. For example, Hab 10000, Dc 500 and Jikup 2000
                // give 7500. Dc and Jikup are not set in this method, so whatever values they
                // already hold are used.
                Cht.MipChitWrite.GcMctMiji = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;

                // When iIO is 1, both rates come from the Vlu.gcWiik pair and the method returns
                // here, so nothing is inserted or queued for printing. Any other iIO uses the
                // gcPiik pair and goes on to save.
                if (iIO == 1)
                    {
                    Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                    Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                    return;
                    }
                else
                    {
                    Cht.MipChitWrite.GcMctIrt1 = Vlu.gcPiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                    Cht.MipChitWrite.GcMctIrt2 = Vlu.gcPiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                    }

                //전표저장
                if (iChitIO == 0)
                    {
                    // iChitIO picks how the header is saved: 0 saves it as IO 2 through
                    // giMchChitWrite, and 1 saves it as IO 3 through giJmnChitWrite. Any other
                    // value saves nothing. Company, date and the passed oChitNo are copied in just
                    // before the insert.
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;
                    Cht.MipChitWrite.GiMctIO = 2;
                    Cht.MipChitWrite.GsMctDate = sDate;

                    Cht.MipChitWrite.GiMctChtNo = oChitNo;
                    // Any result other than 1 counts as failure: the text in Com.GsErrMessage is
                    // shown and nothing is queued for printing.
                    if (Chw.giMchChitWrite(Com.cINSERT) != 1)
                        {
                        MessageBox.Show(Com.GsErrMessage, "확인");
                        }
                    else
                        {
                        // fiPrtCount rises on every successful insert, but only counts 1 to 100
                        // are written into the print arrays. From the 101st save on, the counter
                        // keeps growing while the entry is not stored.
                        fiPrtCount++;
                        if (fiPrtCount <= 100)
                            {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "매출";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                            }
                        }
                    }

                //주문서저장
                if (iChitIO == 1)
                    {
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;
                    Cht.MipChitWrite.GiMctIO = 3;
                    Cht.MipChitWrite.GsMctDate = sDate;

                    Cht.MipChitWrite.GiMctChtNo = oChitNo;
                    // Same flow as the chit insert above, except the print queue entry is labelled
                    // 주문 instead of 매출.
                    if (Chw.giJmnChitWrite(Com.cINSERT) != 1)
                        {
                        MessageBox.Show(Com.GsErrMessage, "확인");
                        }
                    else
                        {
                        fiPrtCount++;
                        if (fiPrtCount <= 100)
                            {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "주문";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                            }
                        }
                    }
        }

        /// <summary>
        /// Reloads with iLde 0, which makes ftDisplayDataSub compute every row with mode 1.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            ftDisplayDataRtn(0);
        }

        private void ftDisplayDataRtn(int iLde)
        {
            // Setting MaxRows to 0 first means an empty query result leaves the grid empty instead
            // of keeping the old rows.
            vaSpread1.MaxRows = 0;

            ftDisplayDataSub("", iLde);
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Loads one goods item by key into grid row iLn without reading a HanMeip row. The scan
        /// columns are literal values: quantity cGdsSu and 0 or an empty string for the rest. The
        /// goods, price and code columns come from the joins. This gives the same field names as
        /// the union in ftDisplayDataSub, so the same compute and display routines can follow
        /// either query.
        /// </summary>
        private void ftSelectHanScanGds(int iLn, decimal cGdsKey, decimal cGdsSu, int iSel)
        {
            int Iint;

            // Left joins keep the goods row even when no company, customer-price or code row
            // matches; those fields then come back null. The four ExtCode joins differ only in
            // EcdIO 101 to 104, which ties each join to its own key column of GdsCode. Keys and
            // company number are concatenated straight into the SQL text.
            fStrSQL = " Select  " + Str.gsCStr(cGdsSu) + " As HscSu, 0 As HscDanga, 0 As HscHab, 0 As HscBox, 0 As HscEa, "
                      + "         0 As HscWChaek, 0 As HscWChaekChk, 0 As HscPChaek, 0 As HscPChaekChk, "
                      + "         0 As HscWonga, 0 As HscWIIk, 0 As HscWDanga, 0 As HscPanme, 0 As HscPIik, "
                      + "         0 As HscPDanga, 0 As HscGDanga, "
                      + "         0 As HscTax, 0 As HscGum, 0 As HscBuga, 0 As HscNtx, 0 As HscZtx, "
                      + "         0 As HscHabPsChk, '' As HscBigo, '' As HscCert, '' As HscSerial, "
                      + "         G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk, "
                      + "         G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, "
                      + "         G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome, "
                      + "         G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel, "
                      + "         G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega, "
                      + "         G.GcdStatus, G.GcdYsIrt, "
                      + "         C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3, "
                      + "         P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk, "
                      + "         Li.LmiDanga, Lo.LmcDanga, "
                      + "         T.TcdNo, T.TcdName, "
                      + "         X.EcdNo, X.EcdName, "
                      + "         X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3 "
                      + "from    GdsCode G "
                      + "         Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo + " "
                      + "         Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=" + fcTrs2Key + " And P.TpsIDX=" + fiCompNo + " "
                      + "         Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=" + fiCompNo + " And Li.LmiTrsKey=" + fcTrs2Key + " "
                      + "         Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=" + fiCompNo + " And Lo.LmcTrsKey=" + fcTrs2Key + " "
                      + "         Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey "
                      + "         Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104 "
                      + "         Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101 "
                      + "         Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102 "
                      + "         Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103 "
                      + "Where   G.GcdKey=" + cGdsKey + " ";

            // Opens the shared Ado.GAdoRst on GAdoCon, whereas the grid load uses GAdoConRo. ADO
            // rejects opening a recordset that is already open, so it must be closed on entry; it
            // is closed again at the end whether or not a row was found.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);
            Iint = Ado.GAdoRst.RecordCount;
            if (Iint > 0)
            {
                // iSel is passed straight through as the compute mode. When the key matches no
                // goods row, grid row iLn is left as it was.
                ftMakeHanCompute(iSel);
                ftDisplayDataMov(iLn);
            }
            Ado.GAdoRst.Close();
        }

        private void ftDisplayDataSub(string sSeek)
        {
            ftDisplayDataSub(sSeek, 0);
        }

        /// <summary>
        /// Fills vaSpread1 with the scan rows of this company and computer, one grid row per
        /// record, in HscNo order.
        /// </summary>
        private void ftDisplayDataSub(string sSeek, int iLde)
        {
            int lint1, Iint;
            // The first half returns rows with HscGdsKey 0 and pads every goods column with 0 or
            // an empty string so both halves of the Union All line up. The second half joins real
            // goods data for keys above 0. Because GdsCode is an inner join, a row whose key is
            // above 0 but has no GdsCode match is left out. Rows with a negative key match neither
            // half.
            fStrSQL = " Select  A.*, "
                      + "          0 As GcdKey, 0 As GcdNo, '' As GcdName, '' As GcdKyg, '' As GcdDanwi, '' As GcdCountry, '' As GcdBarcode, 0 As GcdBarcodeChk, "
                      + "          0 As GcdBoxSu, 0 As GcdDanga, 0 As GcdDanga2, 0 As GcdDanga3, 0 As GcdTax, "
                      + "          0 As GcdMech, 0 As GcdMech2, 0 As GcdMech3, 0 As GcdSpMech, 0 As GcdSpMech2, 0 As GcdSpMech3, 0 As GcdSome, "
                      + "          0 As GcdMeipKey, 0 As GcdLocateKey, '' As GcdAbc, '' As GcdCompNo, '' As GcdLabel, "
                      + "          0 As GcdSaleSel, '' As GcdStDtSale, '' As GcdEdDtSale, 0 As GcdSalega, "
                      + "          0 As GcdStatus, 0 As GcdYsIrt, "
                      + "          0 As GmjDanga2, 0 As GmjDanga3, 0 As GmjMech2, 0 As GmjMech3, "
                      + "          0 As TpsMeip1, 0 As TpsMech1, '' As TpsBarcode, 0 As TpsBarcodeChk, "
                      + "          0 As LmiDanga, 0 As LmcDanga, "
                      + "          0 As TcdNo, '' As TcdName, "
                      + "          0 As EcdNo, '' As EcdName, "
                      + "          0 As EcdNo1, '' As EcdName1, 0 As EcdNo2, '' As EcdName2, 0 As EcdNo3, '' As EcdName3 "
                      + "from    HanMeip A "
                      + "Where   A.HscIDX=" + fiCompNo + " "
                      + "    And   A.HscComNo=" + fiComputerNo + " "
                      + "    And   A.HscGdsKey=0 "
                      + "Union All "
                      + "Select  A.*, "
                      + "          G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk, "
                      + "          G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, "
                      + "          G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome, "
                      + "          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel, "
                      + "          G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega, "
                      + "          G.GcdStatus, G.GcdYsIrt, "
                      + "          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3, "
                      + "          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk, "
                      + "          Li.LmiDanga, Lo.LmcDanga, "
                      + "          T.TcdNo, T.TcdName, "
                      + "          X.EcdNo, X.EcdName, "
                      + "          X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3 "
                      + "from    HanMeip A "
                      + "          Inner Join GdsCode G On A.HscGdsKey=G.GcdKey "
                      + "          Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo + " "
                      + "          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=" + fcTrs2Key + " And P.TpsIDX=" + fiCompNo + " "
                      + "          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=" + fiCompNo + " And Li.LmiTrsKey=" + fcTrs2Key + " "
                      + "          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=" + fiCompNo + " And Lo.LmcTrsKey=" + fcTrs2Key + " "
                      + "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey "
                      + "          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104 "
                      + "          Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101 "
                      + "          Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102 "
                      + "          Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103 "
                      + "Where   A.HscIDX=" + fiCompNo + " "
                      + "    And   A.HscComNo=" + fiComputerNo + " "
                      + "    And   A.HscGdsKey>0 "
                      + "Order by HscNo ";

            // Uses the GAdoConRo connection. The shared Ado.GAdoRst must be closed before this
            // Open, since ADO rejects opening a recordset that is already open.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, 0);

            //결과 RecordSet이 있을 때
            Iint = Ado.GAdoRst.RecordCount;
            // With no rows the grid is not touched, so the MaxRows the caller set stays in place.
            if (Iint >= 1)
            {
                vaSpread1.MaxRows = Iint;
                // ReDraw stays off while every row is written and is turned back on only after the
                // loop.
                vaSpread1.ReDraw = false;

                lint1 = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    // lint1 is the 1-based grid row and also the sequence number that gsNos06c
                    // formats for column 1.
                    lint1++;

                    //뿌려지는 화면 틀 접근
                    vaSpread1.Row = lint1;

                    //순서
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c((decimal)lint1);

                    //상태
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "√";

                    vaSpread1.ForeColor = Color.Red;

                    //바코드
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscBarcode"].Value.ToString());

                    // The barcode text colour depends on HscBarcodeChk: the values 1 and 2 each
                    // pick their own colour, and any other value keeps the colour set first.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32("0" + "0", 16));
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["HscBarcodeChk"].Value.ToString()) == 1)
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32("0" + "FF", 16));
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["HscBarcodeChk"].Value.ToString()) == 2)
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32("0" + "808000", 16));

                    vaSpread1.Col = 4;
                    // Box and Ea counts are read through giGetNullValue and formatted by gsIStr
                    // with argument 1.
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscBox"].Value.ToString()), 1);

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscEa"].Value.ToString()), 1);
                    // iLde 1 selects compute mode 0 and any other value selects mode 1.
                    // ftDisplayDataMov then writes the computed values into grid row lint1 before
                    // the cursor moves on.
                    ftMakeHanCompute(iLde == 1 ? 0 : 1);
                    ftDisplayDataMov(lint1);

                    // MoveNext comes last, so both calls above run while Ado.GAdoRst is still on
                    // this row's record.
                    Ado.GAdoRst.MoveNext();

                }
                vaSpread1.ReDraw = true;

            }
            // Closed whether or not rows were found, so the next user of the shared Ado.GAdoRst
            // can open it.
            Ado.GAdoRst.Close();

        }

    }
}
