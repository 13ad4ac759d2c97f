/*
 * Prepares and runs one print job whose kind comes from static state on Prt, set before the form
 * opens. Load maps the caller string to a chit number and a layout index. The first Activated
 * checks the default printer and sets up A4 pages. When no preview is wanted, it then waits for
 * the embedded preview control's render pass, prints, and closes. Each render or print pass runs
 * BeginPrint, then PrintPage once per page, then EndPrint. PrintPage hands drawing to a Cpt, Lpt
 * or Tpt routine. EndPrint publishes whether any routine matched as GiPrintExecuteOnOff, and
 * printing or previewing happens only when that is 1 and a printer was found.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
	public class SetPrinterFrm : Form
	{
		/// <summary>
		/// Activated fires every time the form regains focus; this stays 0 until the first
		/// activation, so printer setup and the automatic print path run once per form.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Set to 1 by ftPrintExecuteSelt whenever a drawing routine matches. Only Load resets it,
		/// so after one matching pass it stays 1 for later passes. EndPrint turns it into
		/// GiPrintExecuteOnOff.
		/// </summary>
		private int fiPrtOnOff;
		/// <summary>
		/// 1 when ftPrintPageA4 found a default printer, otherwise 0. It gates the wait loop,
		/// direct printing and the preview dialog.
		/// </summary>
		private int fiPrinterOn;
		
		private System.ComponentModel.IContainer components;
		private Button PrtViewBtn;
		private Button PrtExitBtn;
		private Button PrtSetsBtn;
		private Button PrtPrintBtn;
		/// <summary>
		/// Bound to printDocument1 in InitializeComponent, so showing the form makes it render the
		/// document. That render is the pass whose EndPrint the Activated loop waits for.
		/// </summary>
		internal System.Windows.Forms.PrintPreviewControl PrintPreviewControl1;
		internal System.Drawing.Printing.PrintDocument printDocument1;
		internal System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		internal System.Windows.Forms.PrintDialog printDialog1;
		internal System.Windows.Forms.PageSetupDialog pageSetupDialog1;

		public SetPrinterFrm()
		{
			//
			// Windows Form Designer 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Resets the shared Prt job state for a new run and stamps the current date and time. It
		/// must run before Activated, because ftPrintPageA4 reads the copies and landscape flags
		/// set here.
		/// </summary>
		private void SetPrinterFrm_Load(System.Object sender, System.EventArgs e)
		{
			fiPrtOnOff = 0;	
			fiPrinterOn = 0;
			
			Prt.GiPrintExecutePage = 0;
			Prt.GsPrintExecuteDate = Com.gsGetNowDate8_Fm();
			Prt.GsPrintExecuteTime = Com.gsGetNowTime6_Fm();
			Prt.GiPrintExecuteLandscape = 0;
			Prt.GiPrintExecuteCopies = 0;
			Prt.GiPrintExecuteOnOff = 0;
			Prt.GsPrtNowDate = Com.gsGetNowDate8();
			Prt.GsPrtNowTime = Com.gsGetNowTime6();
			Prt.GiPrintExecuteChit = 0;

			// Each known chit call string yields a chit number from 1 to 6 and a name. Any other
			// string leaves GiPrintExecuteChit at 0, which sends PrintPage to the list and tax
			// branch instead.
			if (Prt.GsPrintExecuteCall == "MipChit") {
				Prt.GiPrintExecuteChit = 1;
				Cpt.GsPrtChtName = "매입";
			}
			if (Prt.GsPrintExecuteCall == "MchChit") {
				Prt.GiPrintExecuteChit = 2;
				Cpt.GsPrtChtName = "매출";
			}
			if (Prt.GsPrintExecuteCall == "PanChit") {
				Prt.GiPrintExecuteChit = 3;
				Cpt.GsPrtChtName = "판매";
			}
			if (Prt.GsPrintExecuteCall == "JmnChit") {
				Prt.GiPrintExecuteChit = 4;
				Cpt.GsPrtChtName = "주문";
			}

			if (Prt.GsPrintExecuteCall == "ExtChit") {
				Prt.GiPrintExecuteChit = 5;
				Cpt.GsPrtChtName = "이관";
			}
			if (Prt.GsPrintExecuteCall == "BalChit") {
				Prt.GiPrintExecuteChit = 6;
				Cpt.GsPrtChtName = "발주";
			}

			// -1 matches no layout in ftPrintExecuteSelt. For example, Sfrm 0 and Selt 3 give CPrt
			// 3, which draws with ChtPrnt03. Sfrm 1 with any Selt but 0, or any other Sfrm, keeps
			// -1, so nothing is drawn and EndPrint reports 2.
			Prt.GiPrintExecuteCPrt = -1;
			if (Prt.GiPrintExecuteChit > 0) {
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 0) {
					Prt.GiPrintExecuteCPrt = 0;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 1) {
					Prt.GiPrintExecuteCPrt = 1;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 2) {
					Prt.GiPrintExecuteCPrt = 2;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 3) {
					Prt.GiPrintExecuteCPrt = 3;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 4) {
					Prt.GiPrintExecuteCPrt = 4;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 5) {
					Prt.GiPrintExecuteCPrt = 5;
				}
				if (Prt.GiPrintExecuteSfrm == 0 && Prt.GiPrintExecuteSelt == 6) {
					Prt.GiPrintExecuteCPrt = 6;
				}
				if (Prt.GiPrintExecuteSfrm == 1 && Prt.GiPrintExecuteSelt == 0) {
					Prt.GiPrintExecuteCPrt = 0;
				}
				// With exactly one selected chit and a layout of 1 or higher, the copies flag
				// becomes 1. ftPrintPageA4 turns that into PrinterSettings.Copies of 2.
				if (Prt.GiPrintSeltChitCount == 1 && Prt.GiPrintExecuteCPrt >= 1) {
					Prt.GiPrintExecuteCopies = 1;
				}
			}
		}

		private void SetPrinterFrm_Activated(object sender, System.EventArgs e)
		{
			// The flag is set before the work starts, so an activation raised by DoEvents inside
			// the loop below skips this block instead of nesting.
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				// Must come first: it sets fiPrinterOn, which the loop and the print condition
				// read.
				this.ftPrintPageA4();
				if (Prt.GiPrintExecuteView == 0) {
				// Without preview this blocks the UI thread in a busy loop until EndPrint sets
				// GiPrintExecuteOnOff to 1 or 2; DoEvents keeps messages pumping so the preview
				// control can render the document and raise EndPrint. With no printer the preview
				// pass fails before EndPrint, so the wait is skipped and nothing is printed.
				while (Prt.GiPrintExecuteOnOff == 0 && this.fiPrinterOn == 1) {
					Application.DoEvents();
				}
				// OnOff 2 means the preview pass found no matching routine. Nothing is printed
				// then, but the form still closes.
				if (Prt.GiPrintExecuteOnOff == 1 && this.fiPrinterOn == 1) {
					// Mono's preview control leaves its own controller on the document; this one
					// sends the pages to the printer.
					this.printDocument1.PrintController = new StandardPrintController();
					this.printDocument1.Print();
				}
				this.ftFormClose();
				}
			}
		}
		
		private void SetPrinterFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// A failure in Close is not raised; its message is kept in Com.GsErrMessage for callers to
		/// inspect.
		/// </summary>
		private void ftFormClose()
		{
			try {
				Close();
			}
			catch(System.Exception excep) {
				Com.GsErrMessage = excep.Message;
			}
		}

		/// <summary>
		/// Uses the same gate as the automatic path. Until the preview control finishes a pass,
		/// OnOff is still 0 and a click does nothing.
		/// </summary>
		private void PrtPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (Prt.GiPrintExecuteOnOff == 1 && fiPrinterOn == 1) {
				printDocument1.PrintController = new StandardPrintController();
				printDocument1.Print();
			}
		}

		private void PrtViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			printPreviewDialog1.Document = printDocument1;
			// Mono's preview control keeps the controller it finds on the document: the panel's,
			// left there, would take the dialog's pages. A plain one lets the dialog use its own.
			printDocument1.PrintController = new StandardPrintController();
			// Zoom 1 shows pages at full size in a 1000 by 900 window. These settings apply even
			// when the gate below keeps the dialog closed.
			printPreviewDialog1.PrintPreviewControl.Zoom = 1;
			printPreviewDialog1.Width = 1000;
			printPreviewDialog1.Height = 900;
			if (Prt.GiPrintExecuteOnOff == 1 && fiPrinterOn == 1) {
				printPreviewDialog1.ShowDialog();
			}
		}

		private void PrtSetsBtn_Click(System.Object sender, System.EventArgs e)
		{
			// The dialog works on printDocument1's settings, so the printer and copies chosen in
			// it are the ones the next print uses.
			PrintDialog oDialog = new PrintDialog();
			oDialog.UseEXDialog = true;
			oDialog.Document = printDocument1;
			oDialog.ShowDialog();
			oDialog.Dispose();
		}

		private void PrtExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftFormClose();
		}

		private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Runs at the start of every pass, so the preview pass and the later real print each
			// count pages from 1.
			Prt.GiPrintExecutePage = 0;
		}

		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Incremented before drawing, so during the n-th page the counter reads n. After the
			// pass it holds the page total.
			Prt.GiPrintExecutePage++;
			// Every drawing routine works in millimetres; for example, a portrait A4 page spans
			// 210 by 297 units.
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			// The routine's result decides whether another page follows. With no matching routine
			// it returns false, so the pass ends after one blank page.
			e.HasMorePages = ftPrintExecuteSelt(ref sender, ref e);
		}
		
		private void printDocument1_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// 1 when a routine matched in this pass or an earlier one, otherwise 2. Either value
			// ends the Activated wait loop.
			Prt.GiPrintExecuteOnOff = (fiPrtOnOff == 1 ? 1 : 2);
			// One preview column per page lays all pages side by side; three pages give three
			// columns. This also runs after a direct print.
			PrintPreviewControl1.Columns = Prt.GiPrintExecutePage;
		}

		/// <summary>
		/// Reads the default printer name from Prt and treats an empty name or that sentinel text
		/// as no printer.
		/// </summary>
		private void ftPrintPageA4()
		{
			string fsPrintName = Prt.gsGetDefaultPrintName();
			if (fsPrintName == "" || fsPrintName == "<no default printer>") {
				fiPrinterOn = 0;
			} else { 
				fiPrinterOn = 1;
			}
			// Without a printer the page settings below throw InvalidPrinterException.
			if (fiPrinterOn == 0) return;

			printDocument1.DocumentName = "출력 미리 보기 (MSPOS) !";
			printDocument1.PrinterSettings.PrinterName = fsPrintName;
			// Sets the paper size by its raw kind code to A4.
			printDocument1.DefaultPageSettings.PaperSize.RawKind = (int)PaperKind.A4;
			printDocument1.DefaultPageSettings.Landscape = Prt.GiPrintExecuteLandscape == 0 ? false : true;
			// The copies flag maps 0 to one copy and any other value to two; the flag 1 set in
			// Load gives 2.
			printDocument1.PrinterSettings.Copies = (short)(Prt.GiPrintExecuteCopies == 0 ? 1 : 2);
			printDocument1.PrinterSettings.PrintRange = PrintRange.AllPages;
		}

		/// <summary>
		/// Called once per page. The tests use distinct call strings and layout values, so at most
		/// one routine draws each page. That routine's result becomes the return value; with no
		/// match it is false and fiPrtOnOff is left unchanged.
		/// </summary>
		private bool ftPrintExecuteSelt(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool bMorePages = false; 

			if (Prt.GiPrintExecuteChit > 0) {
				//------< 제품 상세 내역서 출력 >------
				if (Prt.GiPrintExecuteCPrt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt00(ref sender, ref e);
				}
				if (Prt.GiPrintExecuteCPrt == 1) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt01(ref sender, ref e);
				}
				if (Prt.GiPrintExecuteCPrt == 2) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt02(ref sender, ref e);
				}
				if (Prt.GiPrintExecuteCPrt == 3) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt03(ref sender, ref e);
				}
				if (Prt.GiPrintExecuteCPrt == 4) {
					fiPrtOnOff = 1;
					// Layouts 4 and 5 share ChtPrnt04 and differ only in its last argument, 0 or
					// 1.
					bMorePages = Cpt.gbPrintExecute_ChtPrnt04(ref sender, ref e, 0);
				}
				if (Prt.GiPrintExecuteCPrt == 5) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt04(ref sender, ref e, 1);
				}
				if (Prt.GiPrintExecuteCPrt == 6) {
					fiPrtOnOff = 1;
					bMorePages = Cpt.gbPrintExecute_ChtPrnt06(ref sender, ref e);
				}
			} else {
				//리스트 내역 출력 
				if (Prt.GsPrintExecuteCall == "MipList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MipList00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MchList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MchList00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "ExtList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_ExtList00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "BalList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_BalList00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "JmnList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_JmnList00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MipGlst" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MipGlst00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MchGlst" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MchGlst00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "ExtGlst" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_ExtGlst00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "BalGlst" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_BalGlst00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "JmnGlst" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_JmnGlst00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MipMiji" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MipMiji00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MchMisu" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MchMisu00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MipWnjg" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MipWnjg00(ref sender, ref e);
				}
				if (Prt.GsPrintExecuteCall == "MchWnjg" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Lpt.gbPrintExecute_MchWnjg00(ref sender, ref e);
				}

				//세금계산서 출력 
				if (Prt.GsPrintExecuteCall == "TaxPrint") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						// TaxPrint passes 0 and TaxPrint2 passes 1 as the last argument. Layout 0
						// uses TaxPrint00, and layouts 1 to 3 all use TaxPrint01.
						bMorePages = Tpt.gbPrintExecute_TaxPrint00(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 3) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
				}
				if (Prt.GsPrintExecuteCall == "TaxPrint2") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint00(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 3) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
				}
				// TaxTotl and TaxTotl2 follow the same scheme. Layout 0 uses TaxTotl00, and
				// layouts 1 to 3 fall back to TaxPrint01.
				if (Prt.GsPrintExecuteCall == "TaxTotl") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxTotl00(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 3) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 0);
					}
				}
				// The names with an underscore form separate call strings that use TaxTotl20, and
				// only at layout 0.
				if (Prt.GsPrintExecuteCall == "TaxTotl_2" && Prt.GiPrintExecutePrnt == 0) { 
					fiPrtOnOff = 1;
					bMorePages = Tpt.gbPrintExecute_TaxTotl20(ref sender, ref e, 0);
				}
				if (Prt.GsPrintExecuteCall == "TaxTotl2") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxTotl00(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 3) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPrint01(ref sender, ref e, 1);
					}
				}
				if (Prt.GsPrintExecuteCall == "TaxTotl2_2" && Prt.GiPrintExecutePrnt == 0) { 
					fiPrtOnOff = 1;
					bMorePages = Tpt.gbPrintExecute_TaxTotl20(ref sender, ref e, 1);
				}
				// The TaxPhab variants accept only layouts 0 to 2; layout 3 draws nothing.
				if (Prt.GsPrintExecuteCall == "TaxPhab") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab00(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab01(ref sender, ref e, 0);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab01(ref sender, ref e, 0);
					}
				}
				if (Prt.GsPrintExecuteCall == "TaxPhab2") {
					if (Prt.GiPrintExecutePrnt == 0) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab00(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 1) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab01(ref sender, ref e, 1);
					}
					if (Prt.GiPrintExecutePrnt == 2) {
						fiPrtOnOff = 1;
						bMorePages = Tpt.gbPrintExecute_TaxPhab01(ref sender, ref e, 1);
					}
				}
				if (Prt.GsPrintExecuteCall == "TaxList" && Prt.GiPrintExecutePrnt == 0) {
					fiPrtOnOff = 1;
					bMorePages = Tpt.gbPrintExecute_TaxList00(ref sender, ref e);
				}
				// TaxCibo is drawn only at layout 4, and every other layout leaves the page blank.
				if (Prt.GsPrintExecuteCall == "TaxCibo" && Prt.GiPrintExecutePrnt == 4) {
					fiPrtOnOff = 1;
					bMorePages = Tpt.gbPrintExecute_TaxCibo04(ref sender, ref e);
				}
			}
			return bMorePages;
		} 
		
		/// <summary>
		/// When disposing, releases the designer container if one exists, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// The preview control and all three dialogs share printDocument1. Settings chosen in any
		/// of them and pages rendered by any of them go through the same BeginPrint, PrintPage and
		/// EndPrint handlers wired here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetPrinterFrm));
			this.PrtViewBtn = new System.Windows.Forms.Button();
			this.PrtExitBtn = new System.Windows.Forms.Button();
			this.PrtSetsBtn = new System.Windows.Forms.Button();
			this.PrtPrintBtn = new System.Windows.Forms.Button();
			this.PrintPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.SuspendLayout();
			//
			// PrtViewBtn
			//
			this.PrtViewBtn.Location = new System.Drawing.Point(565, 627);
			this.PrtViewBtn.Name = "PrtViewBtn";
			this.PrtViewBtn.Size = new System.Drawing.Size(70, 30);
			this.PrtViewBtn.TabIndex = 14;
			this.PrtViewBtn.Text = "미리보기";
			this.PrtViewBtn.UseVisualStyleBackColor = true;
			this.PrtViewBtn.Click += new System.EventHandler(this.PrtViewBtn_Click);
			//
			// PrtExitBtn
			//
			this.PrtExitBtn.Location = new System.Drawing.Point(709, 627);
			this.PrtExitBtn.Name = "PrtExitBtn";
			this.PrtExitBtn.Size = new System.Drawing.Size(70, 30);
			this.PrtExitBtn.TabIndex = 13;
			this.PrtExitBtn.Text = "닫기";
			this.PrtExitBtn.UseVisualStyleBackColor = true;
			this.PrtExitBtn.Click += new System.EventHandler(this.PrtExitBtn_Click);
			//
			// PrtSetsBtn
			//
			this.PrtSetsBtn.Location = new System.Drawing.Point(637, 627);
			this.PrtSetsBtn.Name = "PrtSetsBtn";
			this.PrtSetsBtn.Size = new System.Drawing.Size(70, 30);
			this.PrtSetsBtn.TabIndex = 12;
			this.PrtSetsBtn.Text = "설정";
			this.PrtSetsBtn.UseVisualStyleBackColor = true;
			this.PrtSetsBtn.Click += new System.EventHandler(this.PrtSetsBtn_Click);
			//
			// PrtPrintBtn
			//
			this.PrtPrintBtn.Location = new System.Drawing.Point(493, 627);
			this.PrtPrintBtn.Name = "PrtPrintBtn";
			this.PrtPrintBtn.Size = new System.Drawing.Size(70, 30);
			this.PrtPrintBtn.TabIndex = 11;
			this.PrtPrintBtn.Text = "출력";
			this.PrtPrintBtn.UseVisualStyleBackColor = true;
			this.PrtPrintBtn.Click += new System.EventHandler(this.PrtPrintBtn_Click);
			//
			// PrintPreviewControl1
			//
			this.PrintPreviewControl1.AutoZoom = false;
			this.PrintPreviewControl1.Document = this.printDocument1;
			this.PrintPreviewControl1.Location = new System.Drawing.Point(2, 2);
			this.PrintPreviewControl1.Name = "PrintPreviewControl1";
			this.PrintPreviewControl1.Size = new System.Drawing.Size(779, 657);
			this.PrintPreviewControl1.TabIndex = 0;
			this.PrintPreviewControl1.Zoom = 0.5;
			//
			// printDocument1
			//
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
			this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
			//
			// printPreviewDialog1
			//
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Document = this.printDocument1;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.Visible = false;
			//
			// printDialog1
			//
			this.printDialog1.Document = this.printDocument1;
			this.printDialog1.UseEXDialog = true;
			//
			// pageSetupDialog1
			//
			this.pageSetupDialog1.Document = this.printDocument1;
			//
			// SetPrinterFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 662);
			this.Controls.Add(this.PrtViewBtn);
			this.Controls.Add(this.PrtExitBtn);
			this.Controls.Add(this.PrtSetsBtn);
			this.Controls.Add(this.PrtPrintBtn);
			this.Controls.Add(this.PrintPreviewControl1);
			this.MaximizeBox = false;
			this.Name = "SetPrinterFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "프린터 출력";
			this.Load += new System.EventHandler(this.SetPrinterFrm_Load);
			this.Activated += new System.EventHandler(this.SetPrinterFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetPrinterFrm_FormClosed);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
