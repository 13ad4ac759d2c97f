/*
 * Loads one chit line's quantity, prices and amounts from the current row of the shared recordset
 * `Ado.GAdoRst1`, and then either derives a unit price from the purchase or sales price-selection
 * flags or copies the values held in `Edt.ChtEdit`. From the unit price it recomputes the amount,
 * the tax split, the `Iik` figures and the `Chaek` figures, all stored in form-level `fc*`/`fi*`
 * fields. To pick a price it may look upward in the `vaSpread1` grid for the nearest transaction
 * key and fetch that party's prices with a second query. It also prints a queued list of chits one
 * by one through a modal printer dialog, with a flag that blocks a second print run while one is
 * running.
 */
namespace MS {
    using System.Timers;
    using System.Web.Services;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class HanWorkFrm : Form {

        /// <summary>
        /// The caller must already have `GAdoRst1` positioned on the wanted goods row, because
        /// every field is read from its current record. With `iSel` 1 the unit price is re-derived
        /// from the selection flags; with `iSel` 2 the line values come from `Edt.ChtEdit`; any
        /// other `iSel` keeps only the values just read from the recordset.
        /// </summary>
        private void ftMakeHanCompute(int iLn, int iSel) {
            ADODB._Recordset rst1 = (ADODB._Recordset)Ado.GAdoRst1;

            fcHscSu = Str.gcGetNullValue(rst1.Fields["HscSu"].Value.ToString());
            fcHscBoxSu = Str.gcGetNullValue(rst1.Fields["GcdBoxSu"].Value.ToString());
            fiGdsTax = Str.giGetNullValue(rst1.Fields["GcdTax"].Value.ToString());
            fcGdsDanga = Str.gcGetNullValue(rst1.Fields["GcdDanga"].Value.ToString());
            fcGdsDanga2 = Str.gcGetNullValue(rst1.Fields["GcdDanga2"].Value.ToString());
            fcGdsDanga3 = Str.gcGetNullValue(rst1.Fields["GcdDanga3"].Value.ToString());
            fcGdsMech = Str.gcGetNullValue(rst1.Fields["GcdMech"].Value.ToString());
            fcGdsMech2 = Str.gcGetNullValue(rst1.Fields["GcdMech2"].Value.ToString());
            fcGdsMech3 = Str.gcGetNullValue(rst1.Fields["GcdMech3"].Value.ToString());
            fcGdsSpMech = Str.gcGetNullValue(rst1.Fields["GcdSpMech"].Value.ToString());
            fcGdsSpMech2 = Str.gcGetNullValue(rst1.Fields["GcdSpMech2"].Value.ToString());
            fcGdsSpMech3 = Str.gcGetNullValue(rst1.Fields["GcdSpMech3"].Value.ToString());
            fcGdsTpsMeip1 = Str.gcGetNullValue(rst1.Fields["TpsMeip1"].Value.ToString());
            fcGdsTpsMech1 = Str.gcGetNullValue(rst1.Fields["TpsMech1"].Value.ToString());
            fcGdsLmiDanga = Str.gcGetNullValue(rst1.Fields["LmiDanga"].Value.ToString());
            fcGdsLmcDanga = Str.gcGetNullValue(rst1.Fields["LmcDanga"].Value.ToString());
            fcGdsSome = Str.gcGetNullValue(rst1.Fields["GcdSome"].Value.ToString());
            fcGdsYsIrt = Str.gcGetNullValue(rst1.Fields["GcdYsIrt"].Value.ToString());

            // When `fiInit_MjMech` is 1, the second and third tiers of both price families are
            // taken from the `Gmj` columns instead of the `Gcd` columns. The first tier and the
            // special prices stay as read above.
            if (fiInit_MjMech == 1) {
                fcGdsDanga2 = Str.gcGetNullValue(rst1.Fields["GmjDanga2"].Value.ToString());
                fcGdsDanga3 = Str.gcGetNullValue(rst1.Fields["GmjDanga3"].Value.ToString());
                fcGdsMech2 = Str.gcGetNullValue(rst1.Fields["GmjMech2"].Value.ToString());
                fcGdsMech3 = Str.gcGetNullValue(rst1.Fields["GmjMech3"].Value.ToString());
            }

            // These `Hsc` values are the line's stored figures. They survive unchanged only when
            // `iSel` is neither 1 nor 2; otherwise the branches below overwrite most of them.
            fcHscDanga = Str.gcGetNullValue(rst1.Fields["HscDanga"].Value.ToString());
            fcHscHab = Str.gcGetNullValue(rst1.Fields["HscHab"].Value.ToString());
            fcHscBox = Str.gcGetNullValue(rst1.Fields["HscBox"].Value.ToString());
            fcHscEa = Str.gcGetNullValue(rst1.Fields["HscEa"].Value.ToString());
            fcHscWChaek = Str.gcGetNullValue(rst1.Fields["HscWChaek"].Value.ToString());
            fiHscWChaekChk = Str.giGetNullValue(rst1.Fields["HscWChaekChk"].Value.ToString());
            fcHscPChaek = Str.gcGetNullValue(rst1.Fields["HscPChaek"].Value.ToString());
            fiHscPChaekChk = Str.giGetNullValue(rst1.Fields["HscPChaekChk"].Value.ToString());
            fcHscPanme = Str.gcGetNullValue(rst1.Fields["HscPanme"].Value.ToString());
            fcHscPIik = Str.gcGetNullValue(rst1.Fields["HscPIik"].Value.ToString());
            fcHscPDanga = Str.gcGetNullValue(rst1.Fields["HscPDanga"].Value.ToString());
            fcHscWonga = Str.gcGetNullValue(rst1.Fields["HscWonga"].Value.ToString());
            fcHscWIIk = Str.gcGetNullValue(rst1.Fields["HscWIIk"].Value.ToString());
            fcHscWDanga = Str.gcGetNullValue(rst1.Fields["HscWDanga"].Value.ToString());
            fcHscGDanga = Str.gcGetNullValue(rst1.Fields["HscGDanga"].Value.ToString());
            fcHscTax = Str.gcGetNullValue(rst1.Fields["HscTax"].Value.ToString());
            fcHscGum = Str.gcGetNullValue(rst1.Fields["HscGum"].Value.ToString());
            fcHscBuga = Str.gcGetNullValue(rst1.Fields["HscBuga"].Value.ToString());
            fcHscNtx = Str.gcGetNullValue(rst1.Fields["HscNtx"].Value.ToString());
            fcHscZtx = Str.gcGetNullValue(rst1.Fields["HscZtx"].Value.ToString());


            if (iSel == 1) {
                decimal cGdsKey = Str.gcGetNullValue(rst1.Fields["GcdKey"].Value.ToString());

                // The per-party price lookup runs only for a nonzero goods key and a found
                // transaction key that differs from `fcTrs2Key`. In every other case the
                // `TpsMeip1`/`TpsMech1`/`LmiDanga`/`LmcDanga` values read from `rst1` above are
                // kept.
                if (cGdsKey != 0M) {
                  decimal cTrsKey = fcTrsCodeKeyFind(iLn);
                  if (cTrsKey != 0M && cTrsKey != fcTrs2Key) {
                      ftTrsCodeGdsPris(cTrsKey, cGdsKey);
                  }
                }

                // On the `fiIO` 1 side the price restarts at 0. If the A flag is set, the
                // per-party `TpsMeip1` is tried first, and `fiMipPriceSeltChk` decides only when
                // that still leaves 0. Example: A flag 1, `TpsMeip1` 0, `SeltChk` 2, C flag 1,
                // `SpMech2` 500 → first `GdsDanga2`, then 500.
                if (fiIO == 1) {
                    fcHscDanga = 0M;
                    if (fiMipPriceSeltAChk == 1) {
                        fcHscDanga = fcGdsTpsMeip1;
                    }
                    if (fcHscDanga == 0M) {
                        if (fiMipPriceSeltChk == 1) {
                            fcHscDanga = fcGdsDanga;
                            // For setting 1, the B and C overrides apply only when their price is
                            // nonzero. C is checked last, so it wins when both apply. Example:
                            // `Danga` 1000, `Danga2` 900, `SpMech` 850, B and C set → 850.
                            if (fiMipPriceSeltBChk == 1 && fcGdsDanga2 != 0M) {
                                fcHscDanga = fcGdsDanga2;
                            }
                            if (fiMipPriceSeltCChk == 1 && fcGdsSpMech != 0M) {
                                fcHscDanga = fcGdsSpMech;
                            }
                        }
                        if (fiMipPriceSeltChk == 2) {
                            fcHscDanga = fcGdsDanga2;
                            if (fiMipPriceSeltCChk == 1 && fcGdsSpMech2 != 0M) {
                                fcHscDanga = fcGdsSpMech2;
                            }
                        }
                        if (fiMipPriceSeltChk == 3) {
                            fcHscDanga = fcGdsDanga3;
                            if (fiMipPriceSeltCChk == 1 && fcGdsSpMech3 != 0M) {
                                fcHscDanga = fcGdsSpMech3;
                            }
                        }
                        // Settings 4 to 11 copy one stored price directly, with no fallback, so a
                        // zero stored price gives a zero unit price. A setting outside 1 to 11
                        // leaves the price at 0.
                        if (fiMipPriceSeltChk == 4) {
                            fcHscDanga = fcGdsSpMech;
                        }
                        if (fiMipPriceSeltChk == 5) {
                            fcHscDanga = fcGdsSpMech2;
                        }
                        if (fiMipPriceSeltChk == 6) {
                            fcHscDanga = fcGdsSpMech3;
                        }
                        if (fiMipPriceSeltChk == 7) {
                            fcHscDanga = fcGdsLmiDanga;
                        }
                        if (fiMipPriceSeltChk == 8) {
                            fcHscDanga = fcGdsTpsMeip1;
                        }
                        if (fiMipPriceSeltChk == 9) {
                            fcHscDanga = fcGdsMech;
                        }
                        if (fiMipPriceSeltChk == 10) {
                            fcHscDanga = fcGdsMech2;
                        }
                        if (fiMipPriceSeltChk == 11) {
                            fcHscDanga = fcGdsMech3;
                        }
                    }
                    // The chosen unit price now drives the amount and every figure derived from
                    // it.
                    ft_Compute_GdsDan();
                }
                else {
                    // The other side mirrors the purchase logic with the `fiMch*` flags and
                    // `TpsMech1`. Its own mapping differs: 7 takes `LmcDanga`, 9 `GdsDanga`, 10
                    // `GdsDanga2` and 11 `GdsSome`.
                    fcHscDanga = 0M;
                    if (fiMchPriceSeltAChk == 1) {
                        fcHscDanga = fcGdsTpsMech1;
                    }
                    if (fcHscDanga == 0M) {
                        if (fiMchPriceSeltChk == 1) {
                            fcHscDanga = fcGdsMech;
                            if (fiMchPriceSeltBChk == 1 && fcGdsMech2 != 0M) {
                                fcHscDanga = fcGdsMech2;
                            }
                            if (fiMchPriceSeltCChk == 1 && fcGdsSpMech != 0M) {
                                fcHscDanga = fcGdsSpMech;
                            }
                        }
                        if (fiMchPriceSeltChk == 2) {
                            fcHscDanga = fcGdsMech2;
                            if (fiMchPriceSeltCChk == 1 && fcGdsSpMech2 != 0M) {
                                fcHscDanga = fcGdsSpMech2;
                            }
                        }
                        if (fiMchPriceSeltChk == 3) {
                            fcHscDanga = fcGdsMech3;
                            if (fiMchPriceSeltCChk == 1 && fcGdsSpMech3 != 0M) {
                                fcHscDanga = fcGdsSpMech3;
                            }
                        }
                        if (fiMchPriceSeltChk == 4) {
                            fcHscDanga = fcGdsSpMech;
                        }
                        if (fiMchPriceSeltChk == 5) {
                            fcHscDanga = fcGdsSpMech2;
                        }
                        if (fiMchPriceSeltChk == 6) {
                            fcHscDanga = fcGdsSpMech3;
                        }
                        if (fiMchPriceSeltChk == 7) {
                            fcHscDanga = fcGdsLmcDanga;
                        }
                        if (fiMchPriceSeltChk == 8) {
                            fcHscDanga = fcGdsTpsMech1;
                        }
                        if (fiMchPriceSeltChk == 9) {
                            fcHscDanga = fcGdsDanga;
                        }
                        if (fiMchPriceSeltChk == 10) {
                            fcHscDanga = fcGdsDanga2;
                        }
                        if (fiMchPriceSeltChk == 11) {
                            fcHscDanga = fcGdsSome;
                        }
                    }
                    ft_Compute_GdsDan();
                }
            }
            if (iSel == 2) {
                // Values held in `Edt.ChtEdit` replace the line figures as they stand, and nothing
                // is recomputed here. Quantity and the goods price fields keep the values read
                // from the recordset.
                fcHscDanga = Edt.ChtEdit.GcEdtDanga;
                fcHscHab = Edt.ChtEdit.GcEdtHab;
                fcHscBox = Edt.ChtEdit.GcEdtBox;
                fcHscEa = Edt.ChtEdit.GcEdtEa;
                fcHscWChaek = Edt.ChtEdit.GcEdtWChaek;
                fiHscWChaekChk = Edt.ChtEdit.GiEdtWChaekChk;
                fcHscPChaek = Edt.ChtEdit.GcEdtPChaek;
                fiHscPChaekChk = Edt.ChtEdit.GiEdtPChaekChk;
                fcHscPanme = Edt.ChtEdit.GcEdtPanme;
                fcHscPIik = Edt.ChtEdit.GcEdtPIik;
                fcHscPDanga = Edt.ChtEdit.GcEdtPDanga;
                fcHscWonga = Edt.ChtEdit.GcEdtWonga;
                fcHscWIIk = Edt.ChtEdit.GcEdtWIik;
                fcHscWDanga = Edt.ChtEdit.GcEdtWDanga;
                fcHscGDanga = Edt.ChtEdit.GcEdtGDanga;
                fcHscTax = Edt.ChtEdit.GcEdtTax;
                fcHscGum = Edt.ChtEdit.GcEdtGum;
                fcHscBuga = Edt.ChtEdit.GcEdtBuga;
                fcHscNtx = Edt.ChtEdit.GcEdtNtx;
                fcHscZtx = Edt.ChtEdit.GcEdtZtx;
            }
        }

        /// <summary>
        /// Computes amount = quantity × unit price, then runs the dependent steps. The order
        /// matters: the tax split reads `fcHscHab`, and the `Iik` and `Chaek` steps read both the
        /// amount and the unit price, so calling them first would use stale values.
        /// </summary>
        private void ft_Compute_GdsDan() {
            fcHscHab = Vlu.gcMul(fcHscSu, fcHscDanga, 1);
            ft_ComputeGdsGumBuga();
            ft_ComputeGdsIik();
            ft_ComputeGdsChaek();
        }
        /// <summary>
        /// Works in the reverse direction: the amount is given and the unit price becomes amount ÷
        /// quantity. The third argument to `gcDiv` is 0 on the `fiIO` 1 side and 1 otherwise. The
        /// same three dependent steps follow in the same order.
        /// </summary>
        private void ft_Compute_GdsHab() {
            if (fiIO == 1) {
                fcHscDanga = Vlu.gcDiv(fcHscHab, fcHscSu, 0);
            }
            else {
                fcHscDanga = Vlu.gcDiv(fcHscHab, fcHscSu, 1);
            }
            ft_ComputeGdsGumBuga();
            ft_ComputeGdsIik();
            ft_ComputeGdsChaek();
        }

        /// <summary>
        /// `gtComputeGumBuga` fills `Gum` and `Buga` by reference from the tax type and the amount.
        /// `GDanga` is then `Gum` per unit of quantity, using the same side-dependent third
        /// argument as above.
        /// </summary>
        private void ft_ComputeGdsGumBuga() {
            Com.gtComputeGumBuga(fiGdsTax, fcHscHab, ref fcHscGum, ref fcHscBuga);
            if (fiIO == 1) {
                fcHscGDanga = Vlu.gcDiv(fcHscGum, fcHscSu, 0);
            }
            else {
                fcHscGDanga = Vlu.gcDiv(fcHscGum, fcHscSu, 1);
            }
            // The whole amount goes into exactly one bucket, chosen by `fiGdsTax` 0, 1 or 2. Any
            // other tax type leaves all three buckets at zero. Example: type 1 and amount 11000 →
            // `Ntx` 11000, `Tax` 0, `Ztx` 0.
            fcHscTax = 0M;
            fcHscNtx = 0M;
            fcHscZtx = 0M;
            if (fiGdsTax == 0) {
                fcHscTax = fcHscHab;
            }
            if (fiGdsTax == 1) {
                fcHscNtx = fcHscHab;
            }
            if (fiGdsTax == 2) {
                fcHscZtx = fcHscHab;
            }
        }
        /// <summary>
        /// This parameterless overload is what the compute paths call, so they always pass selector
        /// 0.
        /// </summary>
        private void ft_ComputeGdsIik() {
            this.ft_ComputeGdsIik(0);
        }
        /// <summary>
        /// The first call updates the `P` triple (`PDanga`, `Panme`, `PIik`) from quantity, amount
        /// and the `Mech` tiers. The second updates the `W` triple (`WDanga`, `Wonga`, `WIIk`) from
        /// the unit price, the amount and the `Danga` tiers. Both need the amount and unit price
        /// already current.
        /// </summary>
        private void ft_ComputeGdsIik(int iSel) {
            Chf.gtComputeMipGdsIik(ref fcHscPDanga, ref fcHscPanme, ref fcHscPIik, fcHscSu, fcHscHab, fcGdsMech, fcGdsMech2, fcGdsYsIrt, iSel);
            Chf.gtComputeMchGdsIik(ref fcHscWDanga, ref fcHscWonga, ref fcHscWIIk, fcHscSu, fcHscDanga, fcHscHab, fcGdsDanga, fcGdsDanga2, fcGdsMech, fcGdsYsIrt, iSel);
        }
        /// <summary>
        /// The `Mip` call writes `WChaek` and its check flag from the `Danga` tiers. The `Mch` call
        /// writes `PChaek` and its check flag from the `Mech` tiers. Each compares against the
        /// current unit price.
        /// </summary>
        private void ft_ComputeGdsChaek() {
            Chf.gtComputeMipGdsChaek(ref fcHscWChaek, ref fiHscWChaekChk, fcHscSu, fcHscDanga, fcGdsDanga, fcGdsDanga2, fcGdsDanga3);
            Chf.gtComputeMchGdsChaek(ref fcHscPChaek, ref fiHscPChaekChk, fcHscSu, fcHscDanga, fcGdsMech, fcGdsMech2, fcGdsMech3);
        }
        /// <summary>
        /// Walks the grid upward from the row above `iLn` to row 1 and returns the first nonzero
        /// transaction key on a row whose select column is not blank. A row with select text but a
        /// zero key does not stop the search. For `iLn` below 2 it returns 0 without touching the
        /// grid. Example: `iLn` 5, row 4 blank, row 3 key 0, row 2 key 17 → 17.
        /// </summary>
        private decimal fcTrsCodeKeyFind(int iLn) {
            decimal cTrsKey = 0M;
            if (iLn >= 2) {
                for (int iCnt = iLn - 1; iCnt >= 1; iCnt += -1) {
                    vaSpread1.Row = iCnt;
                    vaSpread1.Col = fiColSelt;
                    string sSelt = Str.gsGetNullTrim(vaSpread1.Value);

                    if (sSelt != "") {
                        vaSpread1.Col = fiColTsKey;
                        cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (cTrsKey != 0M) {
                            break;
                        }
                    }
                }
                // The loop moved the grid's current row, so the row is put back to `iLn`. The
                // current column stays wherever the loop last set it.
                vaSpread1.Row = iLn;
            }
            return cTrsKey;
        }
        /// <summary>
        /// Queries the one goods row, outer-joined to the per-party price, purchase `Lmi` and sales
        /// `Lmc` tables, each filtered by company number and party key. Because the joins are outer
        /// joins, the goods row can come back even when the party has no price rows.
        /// </summary>
        private void ftTrsCodeGdsPris(decimal cTrsKey, decimal cGdsKey) {

            int iRecCount;
            fStrSQL = " Select  G.GcdKey, G.GcdNo,          P.TpsMeip1, P.TpsMech1,          Li.LmiDanga, Lo.LmcDanga " +
                            "  from    GdsCode G " +
                            "          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + fiCompNo +
                            "          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=" + fiCompNo + " And Li.LmiTrsKey=" + cTrsKey +
                            "          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=" + fiCompNo + " And Lo.LmcTrsKey=" + cTrsKey +
                            "  Where   G.GcdKey=" + cGdsKey + " ";


            // The four per-party prices are zeroed first, so they read as 0 when the query returns
            // no record. Only the first returned record is read.
            fcGdsTpsMeip1 = 0M;
            fcGdsTpsMech1 = 0M;
            fcGdsLmiDanga = 0M;
            fcGdsLmcDanga = 0M;

            ADODB._Recordset rst2 = (ADODB._Recordset)Ado.GAdoRst2;
            rst2.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iRecCount = rst2.RecordCount;
            if (iRecCount > 0) {
                fcGdsTpsMeip1 = Str.gcGetNullValue(rst2.Fields["TpsMeip1"].Value.ToString());
                fcGdsTpsMech1 = Str.gcGetNullValue(rst2.Fields["TpsMech1"].Value.ToString());
                fcGdsLmiDanga = Str.gcGetNullValue(rst2.Fields["LmiDanga"].Value.ToString());
                fcGdsLmcDanga = Str.gcGetNullValue(rst2.Fields["LmcDanga"].Value.ToString());
            }
            rst2.Close();
        }
        /// <summary>
        /// `fiMdoSeltExecute` blocks re-entry, for example a second click while `DoEvents` inside
        /// printing pumps messages. Focus moves to `SetFocusBtn` before printing, and printing runs
        /// only when at least one chit is queued.
        /// </summary>
        private void ftChtPrintBtn_Sub() {
            if (fiMdoSeltExecute != 0) {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            if (fiPrtCount >= 1) {
                ftMdoPrintWrite();
            }
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Sets the shared `Prt` options once, then walks the queue from index 1 to `fiPrtCount`,
        /// so the arrays are used 1-based. Each entry's date, type label, kind label and number
        /// choose the print call name and the chit reader.
        /// </summary>
        private void ftMdoPrintWrite() {
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The view flag starts at 0, so only the printer dialog can set it to 1 and end the
            // loop early.
            Prt.GiPrintExecuteView = 0;
            Prt.gtGetPrintOption();
            Prt.GobjVaSpread = vaSpread1;
            Prt.GsPrintExecuteCall = "MipChit";
            // The form variant is 1 only when `GiHanScanChitPrt` is 2. The matching stored
            // selection for that variant is then used.
            Prt.GiPrintExecuteSfrm = (Mnu.GiHanScanChitPrt == 2) ? 1 : 0;
            if (Prt.GiPrintExecuteSfrm == 0) {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
            }
            else {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
            }

            // The date range is cleared here and filled per entry from the chit just read.
            // Landscape and copies are reset to 0.
            Prt.GsPrintExecuteStDate = "";
            Prt.GsPrintExecuteEdDate = "";
            Prt.GiPrintExecuteLandscape = 0;
            Prt.GiPrintExecuteCopies = 0;

            for (int iw = 1; iw <= fiPrtCount; iw++) {
                int jw;
                string sChtDate = fsPrtChtDate[iw];
                string sIO = fsPrtIO[iw];
                string sPan = fsPrtPan[iw];
                int iChtNo = foPrtChtNo[iw];
                // An entry with any blank text or a chit number of 0 is skipped. A label pair
                // matching none of the five cases leaves `jw` at 0 and is skipped as well.
                if (sChtDate != "" && sIO != "" && sPan != "" && iChtNo != 0) {
                    jw = 0;
                    if ((sIO == "매입") && (sPan == "전표")) {
                        Prt.GsPrintExecuteCall = "MipChit";
                        jw = Chw.giMipChitRead(fiCompNo, sChtDate, iChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                    if ((sIO == "매출") && (sPan == "전표")) {
                        Prt.GsPrintExecuteCall = "MchChit";
                        jw = Chw.giMchChitRead(fiCompNo, sChtDate, iChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                    if ((sIO == "매출") && (sPan == "판매")) {
                        Prt.GsPrintExecuteCall = "PanChit";
                        jw = Chw.giPanChitRead(fiCompNo, sChtDate, iChtNo);
                        Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                        Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                    }
                    if ((sIO == "주문") && (sPan == "전표")) {
                        Prt.GsPrintExecuteCall = "JmnChit";
                        jw = Chw.giJmnChitRead(fiCompNo, sChtDate, iChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                    if ((sIO == "이관") && (sPan == "전표")) {
                        Prt.GsPrintExecuteCall = "ExtChit";
                        jw = Chw.giExtChitRead(fiCompNo, sChtDate, iChtNo);
                        Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                        Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                    }
                    // A dialog opens only when the reader returned nonzero. It is modal, so each
                    // chit's print settles before the next entry is handled, and it is disposed
                    // right after it closes.
                    if (jw != 0) {
                        SetPrinterFrm printerFrm = new SetPrinterFrm();
                        printerFrm.ShowDialog();
                        printerFrm.Dispose();
                        if (Prt.GiPrintExecuteView == 1) {
                            break;
                        }
                    }
                }
            }

            // Restores the normal cursor. `DoEvents` lets the change show before control returns.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Disposes the designer `components` container only on an explicit dispose, then hands off
        /// to the base `Form`.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
