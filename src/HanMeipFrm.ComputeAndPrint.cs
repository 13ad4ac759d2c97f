/*
 * Fills the form's per-line purchase fields from the current row of the shared recordset
 * Ado.GAdoRst, prints a queued list of chits, and adds quantities to the GdsJego stock table.
 * ftMakeHanCompute loads the row values. Depending on its selector it either picks a unit price
 * and recomputes the derived values, or overwrites them with the values held in Edt.ChtEdit. The
 * recompute chain runs in a fixed order: amount, then the tax split, then the Iik values, then the
 * Chaek values, because each later step reads fields written by the earlier ones.
 * ftUpdatePosJego_Add reuses the same Ado.GAdoRst object, opening and closing it around one insert
 * or update.
 */
using System.Windows.Forms;

using ADODB;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class HanMeipFrm : Form
    {
        #region MakeHanCompute

        /// <summary>
        /// Ado.GAdoRst must already be open and positioned on a row that has every column named
        /// below, or the field lookup fails. Each value goes through ToString and then
        /// Str.gcGetNullValue or Str.giGetNullValue. With iSel 1 the price is re-chosen and all
        /// derived values are recomputed. With iSel 2 they are replaced by the editor's values. Any
        /// other iSel keeps the values exactly as read from the row.
        /// </summary>
        private void ftMakeHanCompute(int iSel)
        {
            fcHscSu = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscSu"].Value.ToString());
            fcHscBoxSu = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdBoxSu"].Value.ToString());
            fiGdsTax = Str.giGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdTax"].Value.ToString());

            fcGdsDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdDanga"].Value.ToString());
            fcGdsDanga2 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdDanga2"].Value.ToString());
            fcGdsDanga3 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdDanga3"].Value.ToString());
            fcGdsMech = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdMech"].Value.ToString());
            fcGdsMech2 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdMech2"].Value.ToString());
            fcGdsMech3 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdMech3"].Value.ToString());

            fcGdsSpMech = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdSpMech"].Value.ToString());
            fcGdsSpMech2 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdSpMech2"].Value.ToString());
            fcGdsSpMech3 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdSpMech3"].Value.ToString());

            fcGdsTpsMeip1 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["TpsMeip1"].Value.ToString());
            fcGdsTpsMech1 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["TpsMech1"].Value.ToString());
            fcGdsLmiDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["LmiDanga"].Value.ToString());
            fcGdsLmcDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["LmcDanga"].Value.ToString());
            fcGdsSome = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdSome"].Value.ToString());
            fcGdsYsIrt = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GcdYsIrt"].Value.ToString());


            // When this flag is 1, the Gmj columns replace the second and third price columns read
            // just above. The price selection and the Iik and Chaek steps below then use these
            // replacement values.
            if (fiInit_MjMech == 1)
            {
                fcGdsDanga2 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GmjDanga2"].Value.ToString());
                fcGdsDanga3 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GmjDanga3"].Value.ToString());
                fcGdsMech2 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GmjMech2"].Value.ToString());
                fcGdsMech3 = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["GmjMech3"].Value.ToString());
            }

            fcHscDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscDanga"].Value.ToString());
            fcHscHab = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscHab"].Value.ToString());
            fcHscBox = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscBox"].Value.ToString());
            fcHscEa = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscEa"].Value.ToString());

            fcHscWChaek = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscWChaek"].Value.ToString());
            fiHscWChaekChk = Str.giGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscWChaekChk"].Value.ToString());
            fcHscPChaek = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscPChaek"].Value.ToString());
            fiHscPChaekChk = Str.giGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscPChaekChk"].Value.ToString());

            fcHscPanme = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscPanme"].Value.ToString());
            fcHscPIik = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscPIik"].Value.ToString());
            fcHscPDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscPDanga"].Value.ToString());
            fcHscWonga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscWonga"].Value.ToString());
            fcHscWIIk = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscWIIk"].Value.ToString());
            fcHscWDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscWDanga"].Value.ToString());
            fcHscGDanga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscGDanga"].Value.ToString());

            fcHscTax = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscTax"].Value.ToString());
            fcHscGum = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscGum"].Value.ToString());
            fcHscBuga = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscBuga"].Value.ToString());
            fcHscNtx = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscNtx"].Value.ToString());
            fcHscZtx = Str.gcGetNullValue(((Recordset)Ado.GAdoRst).Fields["HscZtx"].Value.ToString());

            if (iSel == 1)
            {
                // Reset to 0 so the test below can tell whether the first-choice price produced
                // anything.
                fcHscDanga = 0;

                // The A flag tries TpsMeip1 first, and falls through to the selector only when
                // that value is 0. For example, with the A flag on, TpsMeip1 = 0, selector 2 and
                // Danga2 = 1500, the price becomes 1500.
                if (fiMipPriceSeltAChk == 1)
                {
                    fcHscDanga = fcGdsTpsMeip1;
                }
                if (fcHscDanga == 0)
                {
                    // Selector 1 starts from Danga. The B flag then overrides it with Danga2 and
                    // the C flag with SpMech, each only when that value is nonzero. C is checked
                    // last, so it wins: with Danga 1000, Danga2 900, SpMech 850 and both flags on,
                    // the price is 850.
                    if (fiMipPriceSeltChk == 1)
                    {
                        fcHscDanga = fcGdsDanga;
                        if (fiMipPriceSeltBChk == 1 && fcGdsDanga2 != 0)
                        {
                            fcHscDanga = fcGdsDanga2;
                        }
                        if (fiMipPriceSeltCChk == 1 && fcGdsSpMech != 0)
                        {
                            fcHscDanga = fcGdsSpMech;
                        }
                    }
                    // Selector values outside 1 to 11 leave the price at 0, so the amount computed
                    // below is 0 as well.
                    if (fiMipPriceSeltChk == 2)
                    {
                        fcHscDanga = fcGdsDanga2;
                        if (fiMipPriceSeltCChk == 1 && fcGdsSpMech2 != 0)
                        {
                            fcHscDanga = fcGdsSpMech2;
                        }
                    }

                    if (fiMipPriceSeltChk == 3)   //자동도매
                    {
                        fcHscDanga = fcGdsDanga3;
                        if (fiMipPriceSeltCChk == 1 && fcGdsSpMech3 != 0)
                        {
                            fcHscDanga = fcGdsSpMech3;
                        }
                    }
                    if (fiMipPriceSeltChk == 4)  // 특별매입가
                    {
                        fcHscDanga = fcGdsSpMech;
                    }
                    if (fiMipPriceSeltChk == 5)   //특별도매 
                    {
                        fcHscDanga = fcGdsSpMech2;
                    }
                    if (fiMipPriceSeltChk == 6)  // 특별자동
                    {
                        fcHscDanga = fcGdsSpMech3;
                    }
                    if (fiMipPriceSeltChk == 7)  //  임대지원가   
                    {
                        fcHscDanga = fcGdsLmiDanga;
                    }
                    if (fiMipPriceSeltChk == 8)  // 2자 단가
                    {
                        fcHscDanga = fcGdsTpsMeip1;
                    }
                    if (fiMipPriceSeltChk == 9)  //매출단가
                    {
                        fcHscDanga = fcGdsMech;
                    }
                    if (fiMipPriceSeltChk == 10)
                    {
                        fcHscDanga = fcGdsMech2;
                    }
                    if (fiMipPriceSeltChk == 11)
                    {
                        fcHscDanga = fcGdsMech3;
                    }
                }
                // Recomputes the amount and everything derived from it using the newly chosen
                // price.
                ft_Compute_GdsDan();
            }

            // No recompute happens here. fcHscSu, fiGdsTax and the goods price fields keep the
            // values loaded from the row, while all per-line results come from the editor.
            if (iSel == 2)
            {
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
        /// Derives the amount from quantity times price, for example Su 3 and Danga 1200 give 3600.
        /// It then runs the dependent steps in order, since the tax split and the Iik step read
        /// fcHscHab.
        /// </summary>
        private void ft_Compute_GdsDan()
        {
            fcHscHab = Vlu.gcMul(fcHscSu, fcHscDanga, 1);
            ft_ComputeGdsGumBuga();
            ft_ComputeGdsIik();
            ft_ComputeGdsChaek();
        }

        /// <summary>
        /// The reverse path: the unit price comes from amount divided by quantity (3600 / 3 gives
        /// 1200), and then the same dependent steps run. Division by a zero quantity is left to
        /// Vlu.gcDiv.
        /// </summary>
        private void ft_Compute_GdsHab()
        {
            fcHscDanga = Vlu.gcDiv(fcHscHab, fcHscSu, 0);
            ft_ComputeGdsGumBuga();
            ft_ComputeGdsIik();
            ft_ComputeGdsChaek();
        }

        /// <summary>
        /// Com.gtComputeGumBuga splits the amount into fcHscGum and fcHscBuga, and fcHscGDanga is
        /// fcHscGum per unit. After that, fiGdsTax 0, 1 or 2 puts the whole amount into exactly one
        /// of fcHscTax, fcHscNtx or fcHscZtx. Any other value leaves all three at 0.
        /// </summary>
        private void ft_ComputeGdsGumBuga()
        {
            Com.gtComputeGumBuga(fiGdsTax, fcHscHab, ref fcHscGum, ref fcHscBuga);
            fcHscGDanga = Vlu.gcDiv(fcHscGum, fcHscSu, 0);
            // Zeroing all three first stops an amount from a previous tax type staying behind when
            // the type changes.
            fcHscTax = 0;
            fcHscNtx = 0;
            fcHscZtx = 0;
            if (fiGdsTax == 0)
            {
                fcHscTax = fcHscHab;
            }
            if (fiGdsTax == 1)
            {
                fcHscNtx = fcHscHab;
            }
            if (fiGdsTax == 2)
            {
                fcHscZtx = fcHscHab;
            }
        }

        /// <summary>
        /// Overload that passes selector 0 to the full version.
        /// </summary>
        private void ft_ComputeGdsIik()
        {
            ft_ComputeGdsIik(0);
        }

        private void ft_ComputeGdsIik(int iSel)
        {
            // The first call fills the P-side price, amount and Iik from the amount and the sale
            // prices. The second call fills the W-side values from the unit price, the amount and
            // the purchase prices. Both receive the same selector and fcGdsYsIrt.
            Chf.gtComputeMipGdsIik(ref fcHscPDanga, ref fcHscPanme, ref fcHscPIik, fcHscSu, fcHscHab, fcGdsMech, fcGdsMech2, fcGdsYsIrt, iSel);
                    Chf.gtComputeMchGdsIik(ref fcHscWDanga, ref fcHscWonga, ref fcHscWIIk, fcHscSu, fcHscDanga, fcHscHab, fcGdsDanga, fcGdsDanga2, fcGdsMech, fcGdsYsIrt, iSel);
        }

        /// <summary>
        /// Computes the W and P Chaek values together with their check flags. The first call
        /// compares the unit price with the three purchase prices and the second with the three
        /// sale prices.
        /// </summary>
        private void ft_ComputeGdsChaek()
        {
            Chf.gtComputeMipGdsChaek(ref fcHscWChaek, ref fiHscWChaekChk, fcHscSu, fcHscDanga, fcGdsDanga, fcGdsDanga2, fcGdsDanga3);
            Chf.gtComputeMchGdsChaek(ref fcHscPChaek, ref fiHscPChaekChk, fcHscSu, fcHscDanga, fcGdsMech, fcGdsMech2, fcGdsMech3);
        }
        #endregion

        #region MiscFunction

        /// <summary>
        /// fiMdoSeltExecute acts as a re-entry guard: a second call while printing is in progress
        /// returns at once. It is reset to 0 after printing finishes.
        /// </summary>
        private void ftChtPrintBtn_Sub()
        {
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            // Printing starts only when at least one chit is queued.
            if (fiPrtCount >= 1)
            {
                ftMdoPrintWrite();
            }

            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Common print options are set once before the loop. Each queued chit then sets its own
        /// call name and date range before the printer dialog opens.
        /// </summary>
        private void ftMdoPrintWrite()
        {
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor appear before the long-running work starts.
            Application.DoEvents();

            // Reset so that only the dialog for this run can set the stop flag checked inside the
            // loop.
            Prt.GiPrintExecuteView = 0;
            Prt.gtGetPrintOption();
            Prt.GobjVaSpread = vaSpread1;
            Prt.GsPrintExecuteCall = "MipChit";
            // Mnu.GiHanScanChitPrt equal to 2 selects form 1; any other value selects form 0. The
            // matching chit-form selection is then copied into GiPrintExecuteSelt.
            Prt.GiPrintExecuteSfrm = (Mnu.GiHanScanChitPrt == 2) ? 1 : 0;
            if (Prt.GiPrintExecuteSfrm == 0)
            {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
            }
            else
            {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
            }
            Prt.GsPrintExecuteStDate = "";
            Prt.GsPrintExecuteEdDate = "";
            Prt.GiPrintExecuteLandscape = 0;
            Prt.GiPrintExecuteCopies = 0;

            // The queue arrays are read from index 1 through fiPrtCount, so index 0 is never used.
            for (int lp = 1; lp <= fiPrtCount; lp++)
            {
                int chk;
                var asChtDate = fsPrtChtDate[lp];
                string asChtIO = fsPrtIO[lp];
                string asChtPan = fsPrtPan[lp];
                int aoChtNo = foPrtChtNo[lp];

                // An entry with an empty date, an empty type, an empty kind or chit number 0 is
                // skipped without printing.
                if (asChtDate != "" && asChtIO != "" && asChtPan != "" && aoChtNo != 0)
            {
                // chk starts at 0, so an IO/kind pair that matches none of the cases below opens
                // no dialog.
                chk = 0;
                if (asChtIO == "매입" && asChtPan == "전표")
                {
                        Prt.GsPrintExecuteCall = "MipChit";
                        chk = Chw.giMipChitRead(fiCompNo, asChtDate, aoChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                if (asChtIO == "매출" && asChtPan == "전표")
                {
                        Prt.GsPrintExecuteCall = "MchChit";
                        chk = Chw.giMchChitRead(fiCompNo, asChtDate, aoChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                if (asChtIO == "매출" && asChtPan == "판매")
                {
                        Prt.GsPrintExecuteCall = "PanChit";
                        chk = Chw.giPanChitRead(fiCompNo, asChtDate, aoChtNo);
                        Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                        Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                    }
                if (asChtIO == "주문" && asChtPan == "전표")
                {
                        Prt.GsPrintExecuteCall = "JmnChit";
                        chk = Chw.giJmnChitRead(fiCompNo, asChtDate, aoChtNo);
                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                    }
                if (asChtIO == "이관" && asChtPan == "전표")
                {
                        Prt.GsPrintExecuteCall = "ExtChit";
                        chk = Chw.giExtChitRead(fiCompNo, asChtDate, aoChtNo);
                        Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                        Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                    }

                    // A nonzero result from the chit read opens SetPrinterFrm modally, and the
                    // dialog is disposed straight after it closes.
                    if (chk != 0)
                {
                        SetPrinterFrm SetPrinterFrmDlg = new SetPrinterFrm();
                        SetPrinterFrmDlg.ShowDialog();
                        SetPrinterFrmDlg.Dispose();

                        // If the dialog sets GiPrintExecuteView to 1, the loop stops and the
                        // remaining queued chits are not printed.
                        if (Prt.GiPrintExecuteView == 1)
                    {
                        break;
                    }
                }
            }
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }
        #endregion

        #region POS 재고 Update

        /// <summary>
        /// Looks up the stock row for the pair (IDX, key). When the row is missing, a new one is
        /// inserted with JgsRsu equal to the quantity. When it exists, the quantity is added in
        /// SQL, for example 10 plus 3 gives 13, and a negative quantity subtracts. Ado.GAdoRst must
        /// be closed on entry, because ADO does not allow Open on an open recordset. It is closed
        /// again at the end.
        /// </summary>
        private void ftUpdatePosJego_Add(int IDX, decimal cGdsKey, decimal cGdsSu)
        {
            fStrSQL = " Select  *  from    GdsJego  Where   JgsIDX=" + IDX + "    And   JgsKey=" + cGdsKey + " ";
            ((Recordset)Ado.GAdoRst).Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset,
                       LockTypeEnum.adLockReadOnly, 0);
            // With a keyset cursor RecordCount holds the real row count, so a result below 1 means
            // no matching row.
            int iCount = ((Recordset)Ado.GAdoRst).RecordCount;
            if (iCount < 1)
            {
                // Clears the shared write buffer before setting the three fields, so values left
                // from an earlier insert do not carry over.
                Cde.gtGdsJego_Clear(2);
                Cde.GdsJegoWrite.GiJgsIDX = IDX;
                Cde.GdsJegoWrite.GcJgsKey = cGdsKey;
                Cde.GdsJegoWrite.GcJgsRsu = cGdsSu;
                fStrSQL = Cde.gsGdsJegoInsert();
            }
            else
            {
                fStrSQL = " Update  GdsJego Set          JgsRsu=JgsRsu+" + cGdsSu + " "
                          + "  Where   JgsIDX=" + IDX + "    And   JgsKey=" + cGdsKey + " ";
            }
            ((Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stores the number of affected rows where other code can read it through
            // Ado.GiRecAffected.
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            ((Recordset)Ado.GAdoRst).Close();
        }
        #endregion
    }
}
