/*
 * Builds printouts and summary totals from the two grids vaSpread1 and vaSpread2, and opens the
 * entry and edit screen for the active row. Per-row printing copies the cells of each qualifying
 * vaSpread1 row into static fields on Tax and Prt, then shows a modal SetPrinterFrm for that row.
 * List printing fills the Prt fields once for a whole grid instead. The entry and edit paths fill
 * Mnu fields before calling Mnu.mnuTaxPrntEdit_Run. ftDisplayDataTot rebuilds vaSpread2 from the
 * checked rows of vaSpread1 and then derives the comparison columns.
 */
using System;
using System.Windows.Forms;

using System.Security.Cryptography;
using System.Xml.Xsl;
using Npgsql;

using MSVisualBasic = Microsoft.VisualBasic;

namespace MS
{
	public partial class TaxTotl2Frm: Form
	{
		/// <summary>
		/// Prints from vaSpread1, one document per qualifying row when print selection is 1, 2 or
		/// 3, otherwise as a list. iPrt only sets Prt.GiPrintExecuteView to iPrt - 1. With iPrt = 2
		/// the flag starts at 1, so unless the dialog changes it the loop breaks after the first
		/// row shown. With iPrt = 1 it starts at 0, and every qualifying row gets its own dialog.
		/// </summary>
		private void ftMdoPrintWrite (int iPrt)
		{
			int iMaxRows;
			int iRow;
			int iCompNo;
			int iTrsTaxYmd;
			int iTrsTaxYear;
			int iTrsTaxMon;
			decimal cTrsKey;
			int iTrsSeq;
			
			// An empty grid returns before the cursor is changed, so there is nothing to restore.
			iMaxRows = vaSpread1.MaxRows;
			if (iMaxRows < 1)
			{
				return;
			}
			
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			// A blank first cell in row 1 is treated as a grid with no data.
			if (Str.gsTrim (vaSpread1.Value) == "")
			{
				return;
			}
			
			// DoEvents lets the wait cursor paint before the long loop starts.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents ();
			
			Prt.GiPrintExecuteView = iPrt -1;
			
			if ((Mnu.GiPrtSelectPrint == 1) || (Mnu.GiPrtSelectPrint == 2) || (Mnu.GiPrtSelectPrint == 3))
			{
				Prt.gtGetPrintOption ();
				
				Prt.GobjVaSpread = vaSpread1;
				Prt.GsPrintExecuteCall = "TaxTotl2";
				// Paper selection 2 maps to Sfrm 1; every other value maps to 0.
				Prt.GiPrintExecuteSfrm = (Mnu.GiPrtSelectPaper == 2) ? 1 : 0;
				Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					Prt.GiPrintExecuteSelt = 0;
				}
				else
				{
					Prt.GiPrintExecuteSelt = 0;
				}
				Prt.GsPrintExecuteStDate = fsStDate;
				Prt.GsPrintExecuteEdDate = fsEdDate;
				Prt.GiPrintExecuteLandscape = 0;
				Prt.GiPrintExecuteCopies = 0;
				
				// Tax and Prt fields are overwritten on each pass, so each dialog sees only the
				// current row's values.
				for (iRow = 1; iRow <= iMaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					// Column 1 acts as the row's check mark; rows where it reads 0 are skipped.
					if (Str.goGetNullValue (vaSpread1.Value) == 0)
					{
						continue;
					}
					
					vaSpread1.Col = 3;
					iCompNo = Str.giGetNullValue (vaSpread1.Value);
					vaSpread1.Col = 70;
					// Column 70 holds the key passed as GcTaxReadTrsKey; a zero key skips the row.
					cTrsKey = Str.gcGetNullValue (vaSpread1.Value);
					if (cTrsKey == 0)
					{
						continue;
					}
					
					// With select mode 2, only rows whose column 2 is non-blank are printed.
					if (Mnu.GiPrtSelectSelt == 2)
					{
						vaSpread1.Col = 2;
						if (Str.gsGetNullTrim (vaSpread1.Value) == "")
						{
							continue;
						}
					}
					
					vaSpread1.Col = 10;
					iTrsTaxYear = Str.giGetNullValue (vaSpread1.Value);
					vaSpread1.Col = 11;
					iTrsTaxMon = Str.giGetNullValue (vaSpread1.Value);
					vaSpread1.Col = 12;
					iTrsTaxYmd = Str.giGetNullValue (vaSpread1.Value);
					vaSpread1.Col = 13;
					iTrsSeq = Str.giGetNullValue (vaSpread1.Value);
					// Column 13 is read as the sequence here, while column 12 becomes
					// GiTaxReadSet; a sequence below 1 skips the row.
					if (iTrsSeq < 1)
					{
						continue;
					}
					
					// The row's own text columns 6 to 9, 34 to 37, 39 and 40 go into the Trs print
					// fields, each trimmed with nulls turned into empty strings.
					vaSpread1.Col = 6;
					Tax.GsTaxPrintTrsName = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 7;
					Tax.GsTaxPrintTrsPsn = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 8;
					Tax.GsTaxPrintTrsSaupNo = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 9;
					Tax.GsTaxPrintTrsSaupNo2 = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 34;
					Tax.GsTaxPrintTrsUptae = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 35;
					Tax.GsTaxPrintTrsJongmok = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 36;
					Tax.GsTaxPrintTrsHp = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 37;
					Tax.GsTaxPrintTrsTele = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 39;
					Tax.GsTaxPrintTrsEMail = Str.gsGetNullTrim (vaSpread1.Value);
					vaSpread1.Col = 40;
					Tax.GsTaxPrintTrsJuso = Str.gsGetNullTrim (vaSpread1.Value);
					
					// The clear and the state read come before the Com arrays are copied and
					// before the fallbacks further down, which use GiTaxMiChungYong,
					// GiTaxMcChungYong and the GdsName3 fields.
					Tax.gtTaxReadWrite_Clear (1);
					Tax.gtTaxStateRead (iCompNo);
					
					// iCompNo from column 3 indexes the Com arrays directly, so it must be a valid
					// index into every one of them.
					Tax.GsTaxPrintComName = Com.GsCompName [iCompNo];
					Tax.GsTaxPrintComPsn = Com.GsCompPsn [iCompNo];
					Tax.GsTaxPrintComSaupNo = Com.GsCompSaupNo [iCompNo];
					Tax.GsTaxPrintComSaupNo2 = Com.GsCompSaupNo2 [iCompNo];
					Tax.GsTaxPrintComUptae = Com.GsCompUpTae [iCompNo];
					Tax.GsTaxPrintComJongmok = Com.GsCompJongMok [iCompNo];
					Tax.GsTaxPrintComHp = Com.GsCompHp [iCompNo];
					Tax.GsTaxPrintComTele = Com.GsCompTele1 [iCompNo];
					Tax.GsTaxPrintComEMail = Com.GsCompEMail [iCompNo];
					Tax.GsTaxPrintComJuso = Com.GsCompAddr1 [iCompNo];
					
					Tax.GiTaxReadIDX = iCompNo;
					Tax.GiTaxReadSet = iTrsTaxYmd;
					// Day 0 is passed here; the first six characters of this date are compared
					// with fsEdDate further down.
					Tax.GsTaxReadDate = Com.gsGetDate (iTrsTaxYear, iTrsTaxMon, 0);
					Tax.GiTaxReadIO = fiTrsIO;
					Tax.GcTaxReadTrsKey = cTrsKey;
					Tax.GiTaxReadSeq = iTrsSeq;
					
					// fiTrsIO 0 reads columns 15 to 22, 52 to 54, 58 to 60 and 64 to 66; any other
					// value reads the matching set 24 to 31, 55 to 57, 61 to 63 and 67 to 69.
					// Print selections 1, 2 and 3 set GiTaxReadTax to 0, 1 and 2 and each uses its
					// own column in every set.
					if (fiTrsIO == 0)
					{
						// 매출전표
						if (Mnu.GiPrtSelectPrint == 1)
						{
							// 세금계산서 발행
							Tax.GiTaxReadTax = 0;
							vaSpread1.Col = 15;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 16;
							// Only selection 1 reads separate amounts for Hab, Gum and Buga from
							// three adjacent columns.
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 17;
							Tax.GcTaxReadGum = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 18;
							Tax.GcTaxReadBuga = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 52;
							Tax.GiTaxReadYong = 0;
							// The text "청구" gives 1 and "영수" gives 2; anything else leaves 0,
							// which the fallback after the three blocks replaces.
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 58;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 64;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						if (Mnu.GiPrtSelectPrint == 2)
						{
							// 거래명세서 발행
							Tax.GiTaxReadTax = 1;
							vaSpread1.Col = 19;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 20;
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							// Selections 2 and 3 have a single amount column, so Gum copies Hab
							// and Buga is forced to 0.
							Tax.GcTaxReadGum = Tax.GcTaxReadHab;
							Tax.GcTaxReadBuga = 0;
							vaSpread1.Col = 53;
							Tax.GiTaxReadYong = 0;
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 59;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 65;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						if (Mnu.GiPrtSelectPrint == 3)
						{
							// 거래내역서 발행
							Tax.GiTaxReadTax = 2;
							vaSpread1.Col = 21;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 22;
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							Tax.GcTaxReadGum = Tax.GcTaxReadHab;
							Tax.GcTaxReadBuga = 0;
							vaSpread1.Col = 54;
							Tax.GiTaxReadYong = 0;
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 60;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 66;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						// When no text matched, GiTaxMiChungYong decides the value: 0 gives 1, any
						// other value gives 2.
						if (Tax.GiTaxReadYong == 0)
						{
							Tax.GiTaxReadYong = (Tax.GiTaxMiChungYong == 0) ? 1 : 2;
						}
						// A blank goods name falls back to GsTaxMiGdsName3.
						if (Tax.GsTaxReadGName == "")
						{
							Tax.GsTaxReadGName = Tax.GsTaxMiGdsName3;
						}
					}
					else
					{
						// 매입전표
						if (Mnu.GiPrtSelectPrint == 1)
						{
							// 세금계산서 발행
							Tax.GiTaxReadTax = 0;
							vaSpread1.Col = 24;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 25;
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 26;
							Tax.GcTaxReadGum = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 27;
							Tax.GcTaxReadBuga = Str.gcGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 55;
							Tax.GiTaxReadYong = 0;
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 61;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 67;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						if (Mnu.GiPrtSelectPrint == 2)
						{
							// 거래명세서 발행
							Tax.GiTaxReadTax = 1;
							vaSpread1.Col = 28;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 29;
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							Tax.GcTaxReadGum = Tax.GcTaxReadHab;
							Tax.GcTaxReadBuga = 0;
							vaSpread1.Col = 56;
							Tax.GiTaxReadYong = 0;
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 62;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 68;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						if (Mnu.GiPrtSelectPrint == 3)
						{
							// 거래내역서 발행
							Tax.GiTaxReadTax = 2;
							vaSpread1.Col = 30;
							Tax.GiTaxReadDay = Str.giGetNullValue (vaSpread1.Value);
							vaSpread1.Col = 31;
							Tax.GcTaxReadHab = Str.gcGetNullValue (vaSpread1.Value);
							Tax.GcTaxReadGum = Tax.GcTaxReadHab;
							Tax.GcTaxReadBuga = 0;
							vaSpread1.Col = 57;
							Tax.GiTaxReadYong = 0;
							if (Str.gsGetNullTrim (vaSpread1.Value) == "청구")
							{
								Tax.GiTaxReadYong = 1;
							}
							else if (Str.gsGetNullTrim (vaSpread1.Value) == "영수")
							{
								Tax.GiTaxReadYong = 2;
							}
							vaSpread1.Col = 63;
							Tax.GsTaxReadGName = Str.gsGetNullTrim (vaSpread1.Value);
							vaSpread1.Col = 69;
							Tax.GsTaxReadPBigo = Str.gsGetNullTrim (vaSpread1.Value);
						}
						// Same fallback as the other branch, but using the Mc fields.
						if (Tax.GiTaxReadYong == 0)
						{
							Tax.GiTaxReadYong = (Tax.GiTaxMcChungYong == 0) ? 1 : 2;
						}
						if (Tax.GsTaxReadGName == "")
						{
							Tax.GsTaxReadGName = Tax.GsTaxMcGdsName3;
						}
					}
					
					// A row whose Gum and Buga are both zero gets no dialog, although the Tax
					// fields keep its values until the next row overwrites them.
					if ((Tax.GcTaxReadGum == 0) && (Tax.GcTaxReadBuga == 0))
					{
						continue;
					}
					
					// A missing day is filled in from the end date. If gbStrCompLt is true for the
					// first six characters, the day becomes the last day of the row's month. If
					// those characters are equal, the day is the last two characters of fsEdDate,
					// so an end date ending in "15" gives 15. In any other case the day stays 0.
					if (Tax.GiTaxReadDay == 0)
					{
						if (Str.gbStrCompLt (Str.gsLeft (Tax.GsTaxReadDate, 6), Str.gsLeft (fsEdDate, 6)) == true)
						{
							Tax.GiTaxReadDay = Com.giGetLastDay (iTrsTaxYear, iTrsTaxMon);
						}
						if (Str.gsLeft (Tax.GsTaxReadDate, 6) == Str.gsLeft (fsEdDate, 6))
						{
							Tax.GiTaxReadDay = Str.giValue (Str.gsRight (fsEdDate, 2));
						}
					}
					
					// One modal dialog is shown for each qualifying row and disposed as soon as it
					// closes.
					SetPrinterFrm printerFrm = new SetPrinterFrm();
					printerFrm.ShowDialog();
					printerFrm.Dispose();
					// The view flag is checked after every dialog, so a value of 1 here ends the
					// loop after the row just shown.
					if (Prt.GiPrintExecuteView == 1)
					{
						break;
					}
				}
			}
			else if ((Mnu.GiPrtSelectPaper == 0) || (Mnu.GiPrtSelectPaper == 1))
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					// The list path uses gtGetPrintOption_Margin, whereas the per-row path uses
					// gtGetPrintOption.
					Prt.gtGetPrintOption_Margin ();
					
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "TaxTotl2";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					// The whole grid is printed, so the person and trade keys are zero and only
					// the company index fiCompNo narrows it.
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					Prt.GiPrintExecuteIO = fiTrsIO;
					Prt.GiPrintExecuteTax = fiTrsTax;
					Prt.GiPrintExecutePlus = 0;
					
					SetPrinterFrm printerFrm = new SetPrinterFrm();
					printerFrm.ShowDialog();
					printerFrm.Dispose();
				}
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents ();
		}
		
		/// <summary>
		/// Same gating as the list branch of ftMdoPrintWrite, but it reads vaSpread2 under the call
		/// name "TaxTotl2_2". It also passes Extc1 and leaves GiPrintExecuteTax and the Tax fields
		/// unset. iPrt again only sets the view flag to iPrt - 1.
		/// </summary>
		private void ftMdoPrint2Write (int iPrt)
		{
			int iMaxRows;
			
			iMaxRows = vaSpread2.MaxRows;
			if (iMaxRows < 1)
			{
				return;
			}
			
			vaSpread2.Row = 1;
			vaSpread2.Col = 1;
			if (Str.gsTrim (vaSpread2.Value) == "")
			{
				return;
			}
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents ();
			
			Prt.GiPrintExecuteView = iPrt -1;
			
			if ((Mnu.GiPrtSelectPaper == 0) || (Mnu.GiPrtSelectPaper == 1))
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					Prt.gtGetPrintOption_Margin ();
					
					Prt.GobjVaSpread = vaSpread2;
					Prt.GsPrintExecuteCall = "TaxTotl2_2";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteExtc1 = Mnu.GiPrtSelectExtc1;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					Prt.GiPrintExecuteIO = fiTrsIO;
					Prt.GiPrintExecutePlus = 0;
					
					SetPrinterFrm printerFrm = new SetPrinterFrm();
					printerFrm.ShowDialog();
					printerFrm.Dispose();
				}
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents ();
		}
		
		/// <summary>
		/// Toggles the settings group box; when it opens, focus goes to its exit button.
		/// </summary>
		private void MdoSetsBtn_Click (System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoSetsGbx.Visible != true)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus ();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}
		
		private void MdoSetsExitBtn_Click (System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		
		/// <summary>
		/// Calls ftVisibleOnOffSpread2 (0) before the worker; the update button does the same.
		/// </summary>
		private void MdoInputBtn_Click (System.Object eventSender, System.EventArgs eventArgs)
		{
			ftVisibleOnOffSpread2 (0);
			ftMdoInputBtn_Click ();
		}
		
		/// <summary>
		/// Opens the edit screen in mode 0 with sequence 0 for the active row's key.
		/// </summary>
		private void ftMdoInputBtn_Click ()
		{
			decimal cTrsKey;
			
			// Does nothing while no company is selected (fiCompNo 0).
			if (fiCompNo == 0)
			{
				return;
			}
			
			// ftGetNowSetting_Tax runs before the re-entry check, so a repeated call that is
			// turned away still runs it.
			ftGetNowSetting_Tax ();
			
			// fiMdoEnterExecute blocks re-entry while a run is in progress, and it is cleared
			// again at the end.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			
			// Only fiMnuAll equal to 1 allows the work; any other value shows the message and
			// skips it.
			if (fiMnuAll != 1)
			{
				System.Windows.Forms.MessageBox.Show ("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus ();
				
				// The active row becomes the current row, and ftTaxPrintEdit_Run reads its year
				// and month from that same row.
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 13;
				Str.giGetNullValue (vaSpread1.Value);
				
				vaSpread1.Col = 70;
				cTrsKey = Str.gcGetNullValue (vaSpread1.Value);
				// Only a non-zero key from column 70 opens the screen.
				if (cTrsKey != 0)
				{
					ftTaxPrintEdit_Run (0, cTrsKey, 0);
				}
			}
			
			fiMdoEnterExecute = 0;
			
			vaSpread1.Focus ();
		}
		
		private void MdoUpdateBtn_Click (System.Object eventSender, System.EventArgs eventArgs)
		{
			ftVisibleOnOffSpread2 (0);
			ftMdoUpdateBtn_Click ();
		}
		
		/// <summary>
		/// Opens the edit screen in mode 1, which needs both a non-zero key in column 70 and a
		/// positive sequence in column 13 of the active row.
		/// </summary>
		private void ftMdoUpdateBtn_Click ()
		{
			int iTrsSeq;
			decimal cTrsKey;
			
			if (fiCompNo == 0)
			{
				return;
			}
			
			ftGetNowSetting_Tax ();
			
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			
			if (fiMnuAll != 1)
			{
				System.Windows.Forms.MessageBox.Show ("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus ();
				
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 13;
				iTrsSeq = Str.giGetNullValue (vaSpread1.Value);
				
				vaSpread1.Col = 70;
				cTrsKey = Str.gcGetNullValue (vaSpread1.Value);
				
				if ((cTrsKey != 0) && (iTrsSeq > 0))
				{
					ftTaxPrintEdit_Run (1, cTrsKey, iTrsSeq);
				}
			}
			
			fiMdoEnterExecute = 0;
			
			vaSpread1.Focus ();
		}
		
		/// <summary>
		/// Fills the Mnu.GiTaxPrntEdit* fields and runs the edit screen. fiMdoHelpExecute is a
		/// second re-entry guard alongside fiMdoEnterExecute. Columns 10 and 11 come from whatever
		/// row is current, which the callers set to the active row. If either value is 0, both fall
		/// back to Com.GiYear and Com.GiMon. fsNowDate is built with day 1, and iSets is always 1.
		/// </summary>
		private void ftTaxPrintEdit_Run (int iWrk, decimal cTrsKey, int iSeq)
		{
			int iTrsTaxYear;
			int iTrsTaxMon;
			int iSets;
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus ();
			
			vaSpread1.Col = 10;
			iTrsTaxYear = Str.giGetNullValue (vaSpread1.Value);
			vaSpread1.Col = 11;
			iTrsTaxMon = Str.giGetNullValue (vaSpread1.Value);
			if ((iTrsTaxYear == 0) || (iTrsTaxMon == 0))
			{
				iTrsTaxYear = Com.GiYear;
				iTrsTaxMon = Com.GiMon;
			}
			fsNowDate = Com.gsGetDate (iTrsTaxYear, iTrsTaxMon, 1);
			
			iSets = 1;
			
			Mnu.GiTaxPrntEditIDX = fiCompNo;
			Mnu.GiTaxPrntEditIO = fiTrsIO;
			Mnu.GiTaxPrntEditTax = fiTrsTax;
			Mnu.GiTaxPrntEditSets = iSets;
			Mnu.GiTaxPrntEditEdit = iWrk;
			Mnu.GsTaxPrntEditDate = fsNowDate;
			Mnu.GcTaxPrntEditKey = cTrsKey;
			Mnu.GiTaxPrntEditSeq = iSeq;
			Mnu.mnuTaxPrntEdit_Run ();
			
			vaSpread1.Focus ();
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Rebuilds vaSpread2. It clears the grid and calls ftDisplayTotComp, then sends each
		/// checked row of vaSpread1 to the category routines by month. A second pass over whatever
		/// rows vaSpread2 then has derives columns 22 to 26.
		/// </summary>
		private void ftDisplayDataTot ()
		{
			int iRow;
			int iCheck;
			int iMons;
			int iTrsTaxYear;
			int iTrsTaxMon;
			int iTrsTaxYmd;
			int iSups;
			int iPlus;
			string sTrsPsn;
			
			decimal cMiGetGum;
			decimal cMiGetTax;
			decimal cMiGetZtx;
			decimal cMiGetNtx;
			
			decimal cMcGetGum;
			decimal cMcGetTax;
			decimal cMcGetZtx;
			decimal cMcGetNtx;
			
			decimal cMiGetHab;
			decimal cMiGetBej;
			decimal cMcGetHab;
			decimal cMcGetBej;
			
			int iChk1;
			int iChk2;
			int iChk3;
			int iChk4;
			int iChk5;
			int iChk6;
			
			vaSpread2.MaxRows = 0;
			
			ftDisplayTotComp ();
			
			// When fiTotMons is 0, nothing is totalled and vaSpread2 is left as ftDisplayTotComp
			// set it.
			if (fiTotMons == 0)
			{
				return ;
			}
			
			for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
			{
				
				vaSpread1.Row = iRow;
				
				vaSpread1.Col = 1;
				iCheck = Str.goGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 71;
				sTrsPsn = Str.gsGetNullTrim (vaSpread1.Value);
				// Column 71's first character "S" sets iSups, and its last character "J" sets
				// iPlus. For example, "S12J" sets both and "12" sets neither.
				iSups = (Str.gsLeft (sTrsPsn, 1) == "S") ? 1 : 0;
				iPlus = (Str.gsRight (sTrsPsn, 1) == "J") ? 1 : 0;
				
				vaSpread1.Col = 10;
				iTrsTaxYear = Str.giGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 11;
				iTrsTaxMon = Str.giGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 13;
				iTrsTaxYmd = Str.giGetNullValue (vaSpread1.Value);
				
				// A row is skipped when it is unchecked, has no year or month, or its column 13
				// value is below 1.
				if ((iCheck == 0) || (iTrsTaxYear == 0) || (iTrsTaxMon == 0) || (iTrsTaxYmd < 1))
				{
					continue;
				}
				
				// ftGetTotalDateRow maps the row's year and month to iMons; 0 means no month
				// applies, so the row is skipped.
				iMons = ftGetTotalDateRow (iTrsTaxYear, iTrsTaxMon);
				if (iMons == 0)
				{
					continue;
				}
				
				// Columns 14 to 22 feed the Mi categories and columns 23 to 31 feed the Mc
				// categories. Columns 14 and 23 are read into the Gum variables but are not passed
				// on in this loop.
				vaSpread1.Col = 14;
				cMiGetGum = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 16;
				cMiGetHab = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 17;
				cMiGetTax = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 18;
				cMiGetBej = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 20;
				cMiGetNtx = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 22;
				cMiGetZtx = Str.gcGetNullValue (vaSpread1.Value);
				
				vaSpread1.Col = 23;
				cMcGetGum = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 25;
				cMcGetHab = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 26;
				cMcGetTax = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 27;
				cMcGetBej = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 29;
				cMcGetNtx = Str.gcGetNullValue (vaSpread1.Value);
				vaSpread1.Col = 31;
				cMcGetZtx = Str.gcGetNullValue (vaSpread1.Value);
				
				// Columns 46 to 51 give one flag each, in the same order as the six calls below:
				// Mi tax, Mi Ntx, Mi Ztx, Mc tax, Mc Ntx, Mc Ztx. A non-blank cell gives 1.
				vaSpread1.Col = 46;
				iChk1 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				vaSpread1.Col = 47;
				iChk2 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				vaSpread1.Col = 48;
				iChk3 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				vaSpread1.Col = 49;
				iChk4 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				vaSpread1.Col = 50;
				iChk5 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				vaSpread1.Col = 51;
				iChk6 = (Str.gsGetNullTrim (vaSpread1.Value) != "") ? 1 : 0;
				
				// Each category routine is called only when its amounts are non-zero, so zero rows
				// leave vaSpread2 untouched.
				if ((cMiGetTax != 0) || (cMiGetBej != 0))
				{
					ftDisplayTotMiTax (iMons, iSups, iPlus, cMiGetHab, cMiGetTax, cMiGetBej, iChk1);
				}
				
				if (cMiGetNtx != 0)
				{
					ftDisplayTotMiNtx (iMons, iSups, iPlus, cMiGetNtx, iChk2);
				}
				
				if (cMiGetZtx != 0)
				{
					ftDisplayTotMiZtx (iMons, iSups, iPlus, cMiGetZtx, iChk3);
				}
				
				if ((cMcGetTax != 0) || (cMcGetBej != 0))
				{
					ftDisplayTotMcTax (iMons, iSups, iPlus, cMcGetHab, cMcGetTax, cMcGetBej, iChk4);
				}
				
				if (cMcGetNtx != 0)
				{
					ftDisplayTotMcNtx (iMons, iSups, iPlus, cMcGetNtx, iChk5);
				}
				
				if (cMcGetZtx != 0)
				{
					ftDisplayTotMcZtx (iMons, iSups, iPlus, cMcGetZtx, iChk6);
				}
			}
			
			// For each vaSpread2 row, columns 22 to 25 pass the Mc value minus the Mi value,
			// together with the Mc value, to Vlu.gcPiik1 and format the result. Column 26 formats
			// the raw Bej difference. For example, Mc Gum 200 and Mi Gum 150 give gcPiik1 (50,
			// 200).
			for (iRow = 1; iRow <= vaSpread2.MaxRows; iRow++)
			{
				vaSpread2.Row = iRow;
				
				vaSpread2.Col = 1;
				vaSpread2.Col = 2;
				vaSpread2.Col = 3;
				
				vaSpread2.Col = 4;
				cMiGetGum = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 5;
				vaSpread2.Col = 6;
				cMiGetHab = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 7;
				cMiGetTax = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 8;
				cMiGetBej = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 9;
				
				vaSpread2.Col = 10;
				cMiGetNtx = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 11;
				vaSpread2.Col = 12;
				cMiGetZtx = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 13;
				cMcGetGum = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 14;
				vaSpread2.Col = 15;
				cMcGetHab = Str.gcGetNullValue (vaSpread2.Value);
				
				vaSpread2.Col = 16;
				cMcGetTax = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 17;
				cMcGetBej = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 18;
				vaSpread2.Col = 19;
				cMcGetNtx = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 20;
				
				vaSpread2.Col = 21;
				cMcGetZtx = Str.gcGetNullValue (vaSpread2.Value);
				vaSpread2.Col = 22;
				vaSpread2.Value = Vlu.gsCurToStr122 (Vlu.gcPiik1 (cMcGetGum - cMiGetGum, cMcGetGum), 1);
				vaSpread2.Col = 23;
				vaSpread2.Value = Vlu.gsCurToStr122 (Vlu.gcPiik1 (cMcGetHab - cMiGetHab, cMcGetHab), 1);
				
				vaSpread2.Col = 24;
				vaSpread2.Value = Vlu.gsCurToStr122 (Vlu.gcPiik1 (cMcGetNtx - cMiGetNtx, cMcGetNtx), 1);
				vaSpread2.Col = 25;
				vaSpread2.Value = Vlu.gsCurToStr122 (Vlu.gcPiik1 (cMcGetZtx - cMiGetZtx, cMcGetZtx), 1);
				vaSpread2.Col = 26;
				vaSpread2.Value = Vlu.gsCurToStr140 (cMcGetBej - cMiGetBej, 1);
				vaSpread2.Col = 27;
			}
		}
		
		/// <summary>
		/// Sends one row's amounts into two seven-row blocks of vaSpread2. Each block gets row 1,
		/// one or two classification rows, and then row 6 or 7. In every written row, columns 4 and
		/// 6 get the first amount, column 5 gets 1, and columns 7 and 8 get the other two. The
		/// caller passes Hab, Tax and Bej in that order as cMiTax, cMiGum and cMiBuga.
		/// </summary>
		private void ftDisplayTotMiTax (int iMons, int iSaup, int iJumin, decimal cMiTax, decimal cMiGum, decimal cMiBuga, int iChk)
		{
			int iRow;
			int i;
			
			for (i = 0; i <= 1; i++)
			{
				// The first pass writes from row 1 and the second from iMons * 7 + 1. With iMons
				// 2, iSaup 1 and iChk 0, the rows written are 1, 2, 3 and 7, then 15, 16, 17 and
				// 21.
				iRow = (i == 0) ? 0 : iMons * 7;
				
				ftDisplayTotMove (iRow + 1, 4, cMiTax);
				ftDisplayTotMove (iRow + 1, 5, 1);
				ftDisplayTotMove (iRow + 1, 6, cMiTax);
				ftDisplayTotMove (iRow + 1, 7, cMiGum);
				ftDisplayTotMove (iRow + 1, 8, cMiBuga);
				
				// Either flag writes row 2. iSaup then adds row 3 and takes precedence over
				// iJumin, which adds row 4 only when iSaup is 0. With neither flag, only row 5 is
				// written.
				if ((iSaup == 1) || (iJumin == 1))
				{
					ftDisplayTotMove (iRow + 2, 4, cMiTax);
					ftDisplayTotMove (iRow + 2, 5, 1);
					ftDisplayTotMove (iRow + 2, 6, cMiTax);
					ftDisplayTotMove (iRow + 2, 7, cMiGum);
					ftDisplayTotMove (iRow + 2, 8, cMiBuga);
					
					if (iSaup == 1)
					{
						ftDisplayTotMove (iRow + 3, 4, cMiTax);
						ftDisplayTotMove (iRow + 3, 5, 1);
						ftDisplayTotMove (iRow + 3, 6, cMiTax);
						ftDisplayTotMove (iRow + 3, 7, cMiGum);
						ftDisplayTotMove (iRow + 3, 8, cMiBuga);
					}
					else
					{
						ftDisplayTotMove (iRow + 4, 4, cMiTax);
						ftDisplayTotMove (iRow + 4, 5, 1);
						ftDisplayTotMove (iRow + 4, 6, cMiTax);
						ftDisplayTotMove (iRow + 4, 7, cMiGum);
						ftDisplayTotMove (iRow + 4, 8, cMiBuga);
					}
				}
				else
				{
					ftDisplayTotMove (iRow + 5, 4, cMiTax);
					ftDisplayTotMove (iRow + 5, 5, 1);
					ftDisplayTotMove (iRow + 5, 6, cMiTax);
					ftDisplayTotMove (iRow + 5, 7, cMiGum);
					ftDisplayTotMove (iRow + 5, 8, cMiBuga);
				}
				
				// The column 46 flag picks row 6 when set and row 7 otherwise, so each pass writes
				// exactly one of these two rows.
				if (iChk == 1)
				{
					ftDisplayTotMove (iRow + 6, 4, cMiTax);
					ftDisplayTotMove (iRow + 6, 5, 1);
					ftDisplayTotMove (iRow + 6, 6, cMiTax);
					ftDisplayTotMove (iRow + 6, 7, cMiGum);
					ftDisplayTotMove (iRow + 6, 8, cMiBuga);
				}
				else
				{
					ftDisplayTotMove (iRow + 7, 4, cMiTax);
					ftDisplayTotMove (iRow + 7, 5, 1);
					ftDisplayTotMove (iRow + 7, 6, cMiTax);
					ftDisplayTotMove (iRow + 7, 7, cMiGum);
					ftDisplayTotMove (iRow + 7, 8, cMiBuga);
				}
			}
		}
	}
}
