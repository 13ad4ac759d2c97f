/*
 * Computes the values of one slip line, held in the form's fields, and prints a queue of slips.
 * ftMakeHanCompute loads the line fields from the current row of the shared Ado.GAdoRst recordset.
 * With iSel 1 it then picks a unit price and recomputes; with iSel 2 it overwrites the fields with
 * the values held in Edt.ChtEdit. The recompute chain goes from amount to tax split, then the Iik
 * values, then the Chaek values, and each step reads fields written by the step before it.
 * Printing walks the 1-based queue arrays, reads each slip and opens a printer dialog for it.
 */
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Summary description for HanMechFrm.
	/// </summary>
	public partial class HanMechFrm : System.Windows.Forms.Form {

		/// <summary>
		/// Reads every field from whatever row Ado.GAdoRst is positioned on, so the caller must
		/// position the recordset first. Any iSel other than 1 or 2 keeps just the stored row
		/// values, with no recompute.
		/// </summary>
		private void ftMakeHanCompute(int iSel) {
			fcHscSu      = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscSu"].Value.ToString());
			fcHscBoxSu   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdBoxSu"].Value.ToString());
			fiGdsTax     = Str.giGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdTax"].Value.ToString());
			fcGdsDanga   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdDanga"].Value.ToString());
			fcGdsDanga2  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdDanga2"].Value.ToString());
			fcGdsDanga3  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdDanga3"].Value.ToString());
			fcGdsMech    = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdMech"].Value.ToString());
			fcGdsMech2   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdMech2"].Value.ToString());
			fcGdsMech3   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdMech3"].Value.ToString());
			fcGdsSpMech  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdSpMech"].Value.ToString());
			fcGdsSpMech2 = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdSpMech2"].Value.ToString());
			fcGdsSpMech3 = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdSpMech3"].Value.ToString());
			fcGdsTpsMeip1= Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["TpsMeip1"].Value.ToString());
			fcGdsTpsMech1= Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["TpsMech1"].Value.ToString());
			fcGdsLmiDanga= Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["LmiDanga"].Value.ToString());
			fcGdsLmcDanga= Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["LmcDanga"].Value.ToString());
			fcGdsSome    = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdSome"].Value.ToString());
			fcGdsYsIrt   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GcdYsIrt"].Value.ToString());
			// The Gmj values replace the second and third price and Mech values before the price
			// selection below, so the selection uses the replaced values.
			if (fiInit_MjMech == 1) {
				fcGdsDanga2  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GmjDanga2"].Value.ToString());
				fcGdsDanga3  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GmjDanga3"].Value.ToString());
				fcGdsMech2   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GmjMech2"].Value.ToString());
				fcGdsMech3   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["GmjMech3"].Value.ToString());
			}
			fcHscDanga   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscDanga"].Value.ToString());
			fcHscHab     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscHab"].Value.ToString());
			fcHscBox     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscBox"].Value.ToString());
			fcHscEa      = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscEa"].Value.ToString());
			fcHscWChaek  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscWChaek"].Value.ToString());
			fiHscWChaekChk=Str.giGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscWChaekChk"].Value.ToString());
			fcHscPChaek  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscPChaek"].Value.ToString());
			fiHscPChaekChk=Str.giGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscPChaekChk"].Value.ToString());
			fcHscPanme   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscPanme"].Value.ToString());
			fcHscPIik    = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscPIik"].Value.ToString());
			fcHscPDanga  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscPDanga"].Value.ToString());
			fcHscWonga   = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscWonga"].Value.ToString());
			fcHscWIIk    = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscWIIk"].Value.ToString());
			fcHscWDanga  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscWDanga"].Value.ToString());
			fcHscGDanga  = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscGDanga"].Value.ToString());
			fcHscTax     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscTax"].Value.ToString());
			fcHscGum     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscGum"].Value.ToString());
			fcHscBuga    = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscBuga"].Value.ToString());
			fcHscNtx     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscNtx"].Value.ToString());
			fcHscZtx     = Str.gcGetNullValue(((ADODB.Recordset)Ado.GAdoRst).Fields["HscZtx"].Value.ToString());
			// The unit price is chosen in priority order. If the A option is on, TpsMech1 is used,
			// unless it is zero. Then fiMchPriceSeltChk chooses a column. For example, with choice
			// 1, Mech 1000, Mech2 900, SpMech 0 and both B and C on: the price starts at 1000, B
			// sets it to 900, and C is skipped because SpMech is zero, so the result is 900.
			if (iSel == 1) {
				// Starting from zero makes the fallback below run when the A option is off. A
				// choice outside 1 to 11 leaves the price at zero.
				fcHscDanga = 0;
				if (fiMchPriceSeltAChk == 1) {
					fcHscDanga = fcGdsTpsMech1;
				}
				if (fcHscDanga == 0) {
					if (fiMchPriceSeltChk == 1) {
						fcHscDanga = fcGdsMech;
						if (fiMchPriceSeltBChk == 1 && fcGdsMech2 != 0) {
							fcHscDanga = fcGdsMech2;
						}
						// This check comes after the B check, so when both have a nonzero value,
						// SpMech wins over Mech2.
						if (fiMchPriceSeltCChk == 1 && fcGdsSpMech != 0) {
							fcHscDanga = fcGdsSpMech;
						}
					}
					if (fiMchPriceSeltChk == 2) {
						fcHscDanga = fcGdsMech2;
						if (fiMchPriceSeltCChk == 1 && fcGdsSpMech2 != 0) {
							fcHscDanga = fcGdsSpMech2;
						}
					}
					if (fiMchPriceSeltChk == 3) {
						fcHscDanga = fcGdsMech3;
						if (fiMchPriceSeltCChk == 1 && fcGdsSpMech3 != 0) {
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
				// Derives the amount and every dependent value from the newly chosen unit price.
				ft_Compute_GdsDan();
			}
			// Takes the edited values exactly as they are. No recompute happens on this path.
			if (iSel == 2) {
				fcHscDanga   = Edt.ChtEdit.GcEdtDanga;
				fcHscHab     = Edt.ChtEdit.GcEdtHab;
				fcHscBox     = Edt.ChtEdit.GcEdtBox;
				fcHscEa      = Edt.ChtEdit.GcEdtEa;
				fcHscWChaek  = Edt.ChtEdit.GcEdtWChaek;
				fiHscWChaekChk=Edt.ChtEdit.GiEdtWChaekChk;
				fcHscPChaek  = Edt.ChtEdit.GcEdtPChaek;
				fiHscPChaekChk=Edt.ChtEdit.GiEdtPChaekChk;
				fcHscPanme   = Edt.ChtEdit.GcEdtPanme;
				fcHscPIik    = Edt.ChtEdit.GcEdtPIik;
				fcHscPDanga  = Edt.ChtEdit.GcEdtPDanga;
				fcHscWonga   = Edt.ChtEdit.GcEdtWonga;
				fcHscWIIk    = Edt.ChtEdit.GcEdtWIik;
				fcHscWDanga  = Edt.ChtEdit.GcEdtWDanga;
				fcHscGDanga  = Edt.ChtEdit.GcEdtGDanga;
				fcHscTax     = Edt.ChtEdit.GcEdtTax;
				fcHscGum     = Edt.ChtEdit.GcEdtGum;
				fcHscBuga    = Edt.ChtEdit.GcEdtBuga;
				fcHscNtx     = Edt.ChtEdit.GcEdtNtx;
				fcHscZtx     = Edt.ChtEdit.GcEdtZtx;
			}
		}

		/// <summary>
		/// Amount is quantity times unit price; for example, 3 × 1500 = 4500. The dependent values
		/// are then rebuilt from that amount.
		/// </summary>
		private void ft_Compute_GdsDan() {
			fcHscHab = Vlu.gcMul(fcHscSu, fcHscDanga,  1);
			ft_ComputeGdsGumBuga();
			ft_ComputeGdsIik();
			ft_ComputeGdsChaek();
		}

		/// <summary>
		/// The inverse of ft_Compute_GdsDan. The unit price is amount divided by quantity, and the
		/// same chain then runs.
		/// </summary>
		private void ft_Compute_GdsHab() {
			fcHscDanga = Vlu.gcDiv(fcHscHab, fcHscSu, 1);
			ft_ComputeGdsGumBuga();
			ft_ComputeGdsIik();
			ft_ComputeGdsChaek();
		}

		/// <summary>
		/// gtComputeGumBuga fills Gum and Buga from the tax code and the amount. The unit value of
		/// Gum is then Gum divided by quantity. The amount is placed in exactly one of Tax, Ntx and
		/// Ztx, chosen by the tax code 0, 1 or 2. For example, code 1 with amount 10000 gives Ntx
		/// 10000 and the other two 0. Any other code leaves all three at 0.
		/// </summary>
		private void ft_ComputeGdsGumBuga() {
			Com.gtComputeGumBuga(fiGdsTax, fcHscHab, ref fcHscGum, ref fcHscBuga);
			fcHscGDanga = Vlu.gcDiv(fcHscGum, fcHscSu, 1);
			fcHscTax=0; fcHscNtx=0; fcHscZtx=0;
			if (fiGdsTax == 0) fcHscTax=fcHscHab;
			if (fiGdsTax == 1) fcHscNtx=fcHscHab;
			if (fiGdsTax == 2) fcHscZtx=fcHscHab;
		}

		/// <summary>
		/// The parameterless form passes 0 as iSel.
		/// </summary>
		private void ft_ComputeGdsIik() {
			ft_ComputeGdsIik(0);
		}

		private void ft_ComputeGdsIik(int iSel) {
			// Both calls read Su, Hab and Danga, so these must be current before this runs.
			Chf.gtComputeMipGdsIik(ref fcHscPDanga,ref fcHscPanme,ref fcHscPIik,fcHscSu,fcHscHab,fcGdsMech,fcGdsMech2,fcGdsYsIrt,iSel);
			Chf.gtComputeMchGdsIik(ref fcHscWDanga,ref fcHscWonga,ref fcHscWIIk,fcHscSu,fcHscDanga,fcHscHab,fcGdsDanga,fcGdsDanga2,fcGdsMech,fcGdsYsIrt,iSel);
		}

		/// <summary>
		/// The W Chaek pair is computed from the Danga columns, and the P Chaek pair from the Mech
		/// columns.
		/// </summary>
		private void ft_ComputeGdsChaek() {
			Chf.gtComputeMipGdsChaek(ref fcHscWChaek,ref fiHscWChaekChk,fcHscSu,fcHscDanga,fcGdsDanga,fcGdsDanga2,fcGdsDanga3);
			Chf.gtComputeMchGdsChaek(ref fcHscPChaek,ref fiHscPChaekChk,fcHscSu,fcHscDanga,fcGdsMech,fcGdsMech2,fcGdsMech3);
		}

		/// <summary>
		/// fiMdoSeltExecute works as a busy flag. While one print pass is running, a repeated click
		/// returns at once. Focus moves to SetFocusBtn before printing starts.
		/// </summary>
		private void ftChtPrintBtn_Sub() {
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (fiPrtCount >= 1) {
				ftMdoPrintWrite();
			}
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// DoEvents after each cursor change lets the wait cursor, and then the normal cursor,
		/// paint around the long loop.
		/// </summary>
		private void ftMdoPrintWrite() {
			Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// GiPrintExecuteView is reset here. A value of 1 seen after any printer dialog stops
			// the whole queue.
			Prt.GiPrintExecuteView = 0;
			Prt.gtGetPrintOption();
			Prt.GobjVaSpread = vaSpread1;
			Prt.GsPrintExecuteCall = "MipChit";
			// Mnu.GiHanScanChitPrt equal to 2 selects form 1; any other value selects form 0. The
			// matching print selection is taken from Prt.
			Prt.GiPrintExecuteSfrm = (Mnu.GiHanScanChitPrt == 2) ? 1 : 0;
			if (Prt.GiPrintExecuteSfrm == 0) {
				Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
			}
			else {
				Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
			}
			Prt.GsPrintExecuteStDate  = "";
			Prt.GsPrintExecuteEdDate  = "";
			Prt.GiPrintExecuteLandscape = 0;
			Prt.GiPrintExecuteCopies = 0;
			// The queue arrays are read from index 1 to fiPrtCount. Entries with an empty date,
			// type or kind, or slip number 0, are skipped.
			for (int i=1; i<=fiPrtCount; i++) {
				string sChtDate= fsPrtChtDate[i];
				string sIo     = fsPrtIO[i];
				string sPan    = fsPrtPan[i];
				int    iChtNo  = foPrtChtNo[i];
				if (sChtDate != "" && sIo != "" && sPan != "" && iChtNo != 0) {
					int  r = 0;
					// Each type and kind pair sets the print call name and reads its slip, storing
					// the result in r. A pair with no match leaves r at 0, so no dialog opens for
					// it.
					if (sIo == "매입" && sPan == "전표") {
						Prt.GsPrintExecuteCall = "MipChit";
						r = Chw.giMipChitRead(fiCompNo, sChtDate, iChtNo);
						Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
						Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
					}
					if (sIo == "매출" && sPan == "전표") {
						Prt.GsPrintExecuteCall = "MchChit";
						r = Chw.giMchChitRead(fiCompNo, sChtDate, iChtNo);
						Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
						Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
					}
					if (sIo == "매출" && sPan == "판매") {
						Prt.GsPrintExecuteCall = "PanChit";
						r = Chw.giPanChitRead(fiCompNo, sChtDate, iChtNo);
						Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
						Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
					}
					if (sIo == "주문" && sPan == "전표") {
						Prt.GsPrintExecuteCall = "JmnChit";
						r = Chw.giJmnChitRead(fiCompNo, sChtDate, iChtNo);
						Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
						Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;	// 일자별집계인쇄영역옵션이적을사용.
					}
					if (sIo == "이관" && sPan == "전표") {
						Prt.GsPrintExecuteCall = "ExtChit";
						r = Chw.giExtChitRead(fiCompNo, sChtDate, iChtNo);
						Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
						Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
					}
					// A nonzero read result opens the printer dialog modally, once per slip. All
					// the Prt values above are set before it opens.
					if (r != 0) {
						SetPrinterFrm setPrinterFrm = new SetPrinterFrm();
						setPrinterFrm .ShowDialog();
						setPrinterFrm .Dispose();
						if (Prt.GiPrintExecuteView == 1) {
							break;
						}
					}
				}
			}
			Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}
	}
}
