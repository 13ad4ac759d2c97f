/*
 * Event handlers for a tax-invoice grid form (vaSpread1). Most handlers read cells of the active
 * row, or walk every row, and copy the values into static fields on Mnu, Tax and Prt. They then
 * call a Run method or show SetPrinterFrm, which picks those fields up. Column 62 holds the key
 * that nearly every handler checks. fiTrsIO chooses between two parallel sets of fields and
 * defaults. Two flags, fiMdoEnterExecute and fiMdoHelpExecute, are set on entry and cleared on
 * exit so a handler does not restart while it is still running; because they are separate flags,
 * an enter-guarded handler can still reach a help-guarded one.
 */
namespace MS
{
	using System;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Npgsql;
    using System.Windows.Forms;
	using ADODB;

	public partial class TaxPrint2Frm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads the column 62 key of the active row. When the key is non-zero, it fills one of two
		/// edit field sets and runs it. The range starts at the first six characters of fsNowDate
		/// followed by "01" and ends at fsNowDate itself. A zero or empty key, or no active row,
		/// opens nothing.
		/// </summary>
		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{

			// fiTrsIO 0 uses the Mip fields and run; any other value uses the Mch ones.
			if (fiTrsIO == 0) {
				if (vaSpread1.ActiveRow >= 1) {
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 62;
					Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMipWnjgEditKey != 0) {
						Mnu.GiMipWnjgEdit = 1;
						Mnu.GsMipWnjgEditStDate = Str.gsLeft(fsNowDate, 6) + "01";
						Mnu.GsMipWnjgEditEdDate = fsNowDate;
						Mnu.GiMipWnjgEditComp = fiCompNo;
						Mnu.mnuMipWnjg_Run_Sub();
					}
				}
			} else {
				if (vaSpread1.ActiveRow >= 1) {
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 62;
					Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMchWnjgEditKey != 0) {
						Mnu.GiMchWnjgEdit = 1;
						Mnu.GsMchWnjgEditStDate = Str.gsLeft(fsNowDate, 6) + "01";
						Mnu.GsMchWnjgEditEdDate = fsNowDate;
						Mnu.GiMchWnjgEditComp = fiCompNo;
						Mnu.mnuMchWnjg_Run_Sub();
					}
				}
			}
		}
		/// <summary>
		/// Buttons are disabled around the reload so they cannot be clicked while ftDisplayDataRtn
		/// runs.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}
		/// <summary>
		/// Only raises the shared Com.GiViewStop flag. This handler never waits for it or resets
		/// it.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			Com.GiViewStop = 1;
		}
		/// <summary>
		/// Passes the company index to the selection dialog. fsTrsString takes the returned text
		/// only when the dialog reports flag 1; any other result clears it.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsSelectIDX = fiCompNo;
			Mnu.mnuTrsSelect_Run();
			if (Mnu.GiTrsSelectFlg == 1) {
				fsTrsString = Mnu.GsTrsString;
			} else {
				fsTrsString = "";
			}
			fiMdoHelpExecute = 0;

		}
		/// <summary>
		/// Every Mnu.GsPrtSelect field is assigned before the dialog runs, so values left by
		/// another caller of these shared fields do not carry over. The four form labels fill slots
		/// 0 to 3, and all other slots are blanked. GiPrtSelectFlg then picks the action: 1 or 2
		/// prints, 3 and 4 send the grid to Excel with argument 0 or 1, 5 exports to a file, and
		/// any other value does nothing.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "세금계산";
			Mnu.GsPrtSelectForm_2 = "면세계산";
			Mnu.GsPrtSelectForm_3 = "영세계산";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) {
				// Prt.GiPrintExecute is a busy flag shared through Prt. When it is already set,
				// the user gets a message and nothing prints; otherwise it is held at 1 only while
				// ftMdoPrintWrite runs.
				if (Prt.GiPrintExecute == 0) {
					Prt.GiPrintExecute = 1;
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0;
				} else {
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}

			}
            if (Mnu.GiPrtSelectFlg == 3)
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			if (Mnu.GiPrtSelectFlg == 4)
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			if (Mnu.GiPrtSelectFlg == 5) {
				// Spaces are stripped from the form title to build the file name, so a title "A B"
				// gives AB.xls and AB.log under C:\MdoBackup.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;

		}

		/// <summary>
		/// Prints from the grid in one of two modes. When GiPrtSelectPrint is 1, 2 or 3, it shows
		/// one SetPrinterFrm per qualifying row with that row's invoice fields. Otherwise, when
		/// paper is 0 or 1 and print is 0, it shows one dialog for the whole listing. Both early
		/// returns happen before the wait cursor is set, so there is nothing to restore.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{
            // Despite its name, iCols holds the row count.
            int iCols = vaSpread1.MaxRows;
			if (iCols < 1)
				return;

			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			// A blank first cell in row 1 is treated the same as an empty grid.
			if (Str.gsTrim(vaSpread1.Value) == "")
				return;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			// Flag 1 maps to 0 and flag 2 maps to 1. If the value is still 1 after a row's dialog,
			// the loop breaks after that first printed row.
			Prt.GiPrintExecuteView = iPrt - 1;
			int i;
			int iIDX;
			int iSeq;
			decimal cTrsKey;
			// Day number taken from the last two characters of fsNowDate. It replaces a zero
			// invoice day further down.
			int iToday = Str.giValue(Str.gsRight(fsNowDate, 2));

			// The print value picks the column group and GiTaxReadTax. 1 reads columns 12 to 15,
			// 37, 40 and 43 with Tax 0. 2 reads 16, 17, 38, 41 and 44 with Tax 1. 3 reads 18, 19,
			// 39, 42 and 45 with Tax 2.
			if (Mnu.GiPrtSelectPrint == 1 || Mnu.GiPrtSelectPrint == 2 || Mnu.GiPrtSelectPrint == 3) {
				Prt.gtGetPrintOption();
				Prt.GobjVaSpread = vaSpread1;
				Prt.GsPrintExecuteCall = "TaxPrint2";
				// Paper 2 maps to 1; any other paper value maps to 0.
				Prt.GiPrintExecuteSfrm = (Mnu.GiPrtSelectPaper == 2 ? 1 : 0);
				Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
				Prt.GiPrintExecuteSelt = 0;
				Prt.GsPrintExecuteStDate = fsNowDate;
				Prt.GsPrintExecuteEdDate = fsNowDate;
				Prt.GiPrintExecuteLandscape = 0;
				Prt.GiPrintExecuteCopies = 0;
				// A row is skipped when column 1 is zero, the column 62 key is zero, the column 10
				// sequence is below 1, or, with GiPrtSelectSelt 2, column 2 is blank.
				for (i = 1; i <= iCols; i++) {
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if (Str.goGetNullValue(vaSpread1.Value) == 0)
						continue;
					vaSpread1.Col = 3;
					iIDX = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 62;
					cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
					if (cTrsKey == 0)
						continue;
					if (Mnu.GiPrtSelectSelt == 2) {
						vaSpread1.Col = 2;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "")
							continue;
					}
					vaSpread1.Col = 10;
					iSeq = Str.giGetNullValue(vaSpread1.Value);
					if (iSeq < 1)
						continue;

					// Counterparty details come from columns 6 to 9, 22 to 25, 27 and 28.
					vaSpread1.Col = 6;
					Tax.GsTaxPrintTrsName = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 7;
					Tax.GsTaxPrintTrsPsn = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 8;
					Tax.GsTaxPrintTrsSaupNo = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 9;
					Tax.GsTaxPrintTrsSaupNo2 = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 22;
					Tax.GsTaxPrintTrsUptae = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 23;
					Tax.GsTaxPrintTrsJongmok = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 24;
					Tax.GsTaxPrintTrsHp = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 25;
					Tax.GsTaxPrintTrsTele = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 27;
					Tax.GsTaxPrintTrsEMail = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 28;
					Tax.GsTaxPrintTrsJuso = Str.gsGetNullTrim(vaSpread1.Value);
					// Clearing and reading state come before the defaults checked below
					// (GiTaxMiChungYong, GsTaxMiGdsName1 to 3 and their Mc counterparts) are read.
					// Company details are looked up by the column 3 index, so each row may print
					// under a different company, and that index must fall inside the Com arrays.
					Tax.gtTaxReadWrite_Clear(1);
					Tax.gtTaxStateRead(iIDX);
					Tax.GsTaxPrintComName= Com.GsCompName[iIDX];
					Tax.GsTaxPrintComPsn = Com.GsCompPsn[iIDX];
					Tax.GsTaxPrintComSaupNo = Com.GsCompSaupNo[iIDX];
					Tax.GsTaxPrintComSaupNo2 = Com.GsCompSaupNo2[iIDX];
					Tax.GsTaxPrintComUptae = Com.GsCompUpTae[iIDX];
					Tax.GsTaxPrintComJongmok = Com.GsCompJongMok[iIDX];
					Tax.GsTaxPrintComHp = Com.GsCompHp[iIDX];
					Tax.GsTaxPrintComTele = Com.GsCompTele1[iIDX];
					Tax.GsTaxPrintComEMail = Com.GsCompEMail[iIDX];
					Tax.GsTaxPrintComJuso = Com.GsCompAddr1[iIDX];
					Tax.GiTaxReadIDX = iIDX;
					Tax.GiTaxReadSet = 1;
					// The read date is the first six characters of fsNowDate followed by "00", not
					// the full date.
					Tax.GsTaxReadDate = Str.gsLeft(fsNowDate, 6) + "00";
					Tax.GiTaxReadIO = fiTrsIO;
					Tax.GcTaxReadTrsKey = cTrsKey;
					Tax.GiTaxReadSeq = iSeq;
					if (Mnu.GiPrtSelectPrint == 1) {
						Tax.GiTaxReadTax = 0;
						vaSpread1.Col = 12;
						Tax.GiTaxReadDay = Str.giGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 13;
						Tax.GcTaxReadHab = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 14;
						Tax.GcTaxReadGum = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 15;
						Tax.GcTaxReadBuga = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 37;
						// Column 37 gives 1 for one fixed label, 2 for the other, and 0 for
						// anything else. A 0 is replaced below from the stored default: a default
						// of 0 gives 1, any other default gives 2. So GiTaxReadYong always ends as
						// 1 or 2.
						Tax.GiTaxReadYong = 0;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "청구")
							Tax.GiTaxReadYong = 1;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "영수")
							Tax.GiTaxReadYong = 2;
						vaSpread1.Col = 40;
						Tax.GsTaxReadGName = Str.gsGetNullTrim(vaSpread1.Value);
						vaSpread1.Col = 43;
						Tax.GsTaxReadPBigo = Str.gsGetNullTrim(vaSpread1.Value);
                        if (fiTrsIO == 0) {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMiChungYong == 0 ? 1 : 2);
							}
							// An empty goods name falls back to the stored first default name for
							// the current fiTrsIO side.
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMiGdsName1;
							}
						} else {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMcChungYong == 0 ? 1 : 2);
							}
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMcGdsName1;
							}
						}
					}
					// Mode 2 has a single amount column. Its value becomes both total and base
					// amount, with Buga set to 0, so a cell of 50000 reads as Hab 50000, Gum 50000
					// and Buga 0.
					if (Mnu.GiPrtSelectPrint == 2) {
						Tax.GiTaxReadTax = 1;
						vaSpread1.Col = 16;
						Tax.GiTaxReadDay = Str.giGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 17;
						Tax.GcTaxReadHab = Str.gcGetNullValue(vaSpread1.Value);
						Tax.GcTaxReadGum = Tax.GcTaxReadHab;
						Tax.GcTaxReadBuga = 0;
						vaSpread1.Col = 38;
						Tax.GiTaxReadYong = 0;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "청구")
							Tax.GiTaxReadYong = 1;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "영수")
							Tax.GiTaxReadYong = 2;
						vaSpread1.Col = 41;
						Tax.GsTaxReadGName = Str.gsGetNullTrim(vaSpread1.Value);
						vaSpread1.Col = 44;
						Tax.GsTaxReadPBigo = Str.gsGetNullTrim(vaSpread1.Value);
                        if (fiTrsIO == 0) {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMiChungYong == 0 ? 1 : 2);
							}
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMiGdsName2;
							}
						} else {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMcChungYong == 0 ? 1 : 2);
							}
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMcGdsName2;
							}
						}
					}
					// Mode 3 mirrors mode 2 with column 19 and the third default goods name.
					if (Mnu.GiPrtSelectPrint == 3) {
						Tax.GiTaxReadTax = 2;
						vaSpread1.Col = 18;
						Tax.GiTaxReadDay = Str.giGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 19;
						Tax.GcTaxReadHab = Str.gcGetNullValue(vaSpread1.Value);
						Tax.GcTaxReadGum = Tax.GcTaxReadHab;
						Tax.GcTaxReadBuga = 0;
						vaSpread1.Col = 39;
						Tax.GiTaxReadYong = 0;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "청구")
							Tax.GiTaxReadYong = 1;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "영수")
							Tax.GiTaxReadYong = 2;
						vaSpread1.Col = 42;
						Tax.GsTaxReadGName = Str.gsGetNullTrim(vaSpread1.Value);
						vaSpread1.Col = 45;
						Tax.GsTaxReadPBigo = Str.gsGetNullTrim(vaSpread1.Value);
                        if (fiTrsIO == 0) {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMiChungYong == 0 ? 1 : 2);
							}
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMiGdsName3;
							}
						} else {
							if (Tax.GiTaxReadYong == 0) {
								Tax.GiTaxReadYong = (Tax.GiTaxMcChungYong == 0 ? 1 : 2);
							}
							if (Tax.GsTaxReadGName == "") {
								Tax.GsTaxReadGName = Tax.GsTaxMcGdsName3;
							}
						}
					}
					// Rows with no base and no Buga amount print nothing; in modes 2 and 3 this
					// means a zero total.
					if (Tax.GcTaxReadGum == 0 && Tax.GcTaxReadBuga == 0)
						continue;
					// A missing invoice day becomes today's day from fsNowDate.
					if (Tax.GiTaxReadDay == 0) {
						Tax.GiTaxReadDay = iToday;
					}
					// The dialog is shown modally once per qualifying row, after all Tax and Prt
					// fields for that row have been set.
					using (SetPrinterFrm SetPrinterFrmDefInstance = new SetPrinterFrm())
						SetPrinterFrmDefInstance.ShowDialog();
					if (Prt.GiPrintExecuteView == 1)
						break;
				}

			} else if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1) {

				// Listing mode passes the grid, the company, the IO and tax choices, and zero
				// keys, then shows the dialog once.
				if (Mnu.GiPrtSelectPrint == 0) {
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "TaxPrint2";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsNowDate;
					Prt.GsPrintExecuteEdDate = fsNowDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					Prt.GiPrintExecuteIO = fiTrsIO;
					Prt.GiPrintExecuteTax = fiTrsTax;
					Prt.GiPrintExecutePlus = 0;
					using (SetPrinterFrm SetPrinterFrmDefInstance = new SetPrinterFrm())
						SetPrinterFrmDefInstance.ShowDialog();
				}

			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

		}
		/// <summary>
		/// Toggles the settings group box and moves focus to its exit button when the box opens.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			if (!MdoSetsGbx.Visible) {
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible = false;
			}

		}
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}
		/// <summary>
		/// Runs the print settings dialog for the current company under the help flag.
		/// </summary>
		private void TaxSettingBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTaxPrntSetsIDX = fiCompNo;
			Mnu.mnuTaxPrntSets_Run();
			fiMdoHelpExecute = 0;
		}
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoInputBtn_Click();
		}
		/// <summary>
		/// Needs a company, no enter-guarded action already running, and fiMnuAll equal to 1. It
		/// then opens the editor in mode 0 with the row's key and sequence 0. A zero key opens
		/// nothing.
		/// </summary>
		private void ftMdoInputBtn_Click()
		{
			if (fiCompNo == 0)
				return;
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 10;
				int iSeq = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 62;
				decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
				if (cTrsKey != 0) {
					ftTaxPrintEdit_Run(0, cTrsKey, 0);
				}
			}
			// The flag is cleared and focus returns to the grid after both the permission message
			// and the edit path.
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Click();
		}
		/// <summary>
		/// Same guards as the input handler, but it needs both a non-zero key and a column 10
		/// sequence above 0, and it opens the editor in mode 1 with that sequence.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			if (fiCompNo == 0)
				return;
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 10;
				int iSeq = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 62;
				decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
				if (cTrsKey != 0 & iSeq > 0) {
					ftTaxPrintEdit_Run(1, cTrsKey, iSeq);
				}
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}
		/// <summary>
		/// fiTrsTax is rebuilt from the option buttons each time: 0 by default, 1 for MdoTax1Opt, 2
		/// for MdoTax2Opt. The current form state is copied into the editor fields, with Sets fixed
		/// at 1.
		/// </summary>
		private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiTrsTax = 0;
			if (MdoTax1Opt.Checked)
				fiTrsTax = 1;
			if (MdoTax2Opt.Checked)
				fiTrsTax = 2;
			Mnu.GiTaxPrntEditIDX = fiCompNo;
			Mnu.GiTaxPrntEditIO = fiTrsIO;
			Mnu.GiTaxPrntEditTax = fiTrsTax;
			Mnu.GiTaxPrntEditSets = 1;
			Mnu.GiTaxPrntEditEdit = iWrk;
			Mnu.GsTaxPrntEditDate = fsNowDate;
			Mnu.GcTaxPrntEditKey = cTrsKey;
			Mnu.GiTaxPrntEditSeq = iSeq;
			Mnu.mnuTaxPrntEdit_Run();
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;

		}
		/// <summary>
		/// Recomputes fiTrsIO from TrsIO1Opt and fiTrsTax from the tax options, so it changes state
		/// that other handlers later read. The import runs only for tax 0 or 1. When it reports
		/// flag 1 with a non-empty message, that message is stored in fsDspMessage and shown.
		/// </summary>
		private void HtxLoadBtn_Click(object sender, System.EventArgs e)
		{
			if (fiCompNo == 0)
				return;
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				fiTrsIO = 0;
				if (TrsIO1Opt.Checked)
					fiTrsIO = 1;
				fiTrsTax = 0;
				if (MdoTax1Opt.Checked)
					fiTrsTax = 1;
				if (MdoTax2Opt.Checked)
					fiTrsTax = 2;
				Mnu.GiTaxXlsInsertIDX = fiCompNo;
				Mnu.GiTaxXlsInsertIO = fiTrsIO;
				Mnu.GiTaxXlsInsertTax = fiTrsTax;
				Mnu.GiTaxXlsInsertSets = 0;
				if (fiTrsTax == 0 || fiTrsTax == 1) {
					Mnu.mnuTaxXlsInsert_Run();
					if (Mnu.GiTaxXlsInsertFlg == 1 && Mnu.GsTaxXlsInsertMsg != "") {
						fsDspMessage = Mnu.GsTaxXlsInsertMsg;
						ftErrViewBtn_Click();
					}
				}
			}
			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();

		}
		private void ErrViewBtn_Click(object sender, System.EventArgs e)
		{
			ftErrViewBtn_Click();
		}
		/// <summary>
		/// Shows fsDspMessage, which keeps the last import message so ErrViewBtn can show it again
		/// later.
		/// </summary>
		private void ftErrViewBtn_Click()
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			Mnu.GsDspMessageStr = fsDspMessage;
			Mnu.mnuDspMessage_Run();
			fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Only works when fiTrsIO is 1. The period check uses the first six characters of the
		/// picker date followed by "32"; any positive result refuses the load. Otherwise the load
		/// needs a non-blank first cell and a Yes answer. ftGetNowSetting2 runs before the loop,
		/// which reads fsNowDate, fiTrsNorm and fiTrsComp.
		/// </summary>
		private void MchLoadBtn_Click(object sender, System.EventArgs e)
		{
			if (fiCompNo == 0)
				return;
			if (fiTrsIO != 1)
				return;
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;

			string sYmdFmt = Com.gsGetDateTimePicker(DateTimePicker1);
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sYmdFmt, 6) + "32", 0) > 0) {
				MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			} else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					if (MessageBox.Show("* 매출 데이터를 불러올까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
						SetFocusBtn.Focus();
						DataLoadLbl.Visible = true;
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						Application.DoEvents();

						ftGetNowSetting2();
						ftMchLoadExecute();

						this.Cursor = System.Windows.Forms.Cursors.Default;
						Application.DoEvents();
						DataLoadLbl.Visible = false;
					}
				}
			}
			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();

		}
		/// <summary>
		/// Inserts up to three tax records per qualifying row. A row qualifies when column 1 is
		/// non-zero, column 2 is not blank, column 10 reads exactly "0", and the key is non-zero.
		/// Rows marked ".." in column 63 are also skipped unless fiTrsNorm is non-zero.
		/// </summary>
		private void ftMchLoadExecute()
		{
			int i;
			string vCatg;
			decimal cTrsKey;
			decimal cHabAmt;
			decimal cGumAmt;
			decimal cBugaAmt;
			decimal cGumWon;
			decimal cBugaWon;
			for (i = 1; i <= vaSpread1.MaxRows; i++) {
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				if (Str.giGetNullValue(vaSpread1.Value) == 0)
					continue;
				vaSpread1.Col = 2;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					continue;
				vaSpread1.Col = 10;
				// This compares text, so a cell that is blank or reads "00" is skipped, not only
				// rows that already have a sequence.
				if (Str.gsGetNullTrim(vaSpread1.Value) != "0")
					continue;
				vaSpread1.Col = 62;
				cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
				if (cTrsKey == 0)
					continue;
				vaSpread1.Col = 63;
				vCatg = Str.gsGetNullTrim(vaSpread1.Value);
				if (fiTrsNorm == 0 && vCatg == "..")
					continue;
				cHabAmt = 0;
				cGumAmt = 0;
				cBugaAmt = 0;
				cGumWon = 0;
				cBugaWon = 0;
				// fiTrsComp 0 takes amounts from columns 59, 60 and 61; any other value takes them
				// from 53, 56 and 57.
				if (fiTrsComp == 0) {
					vaSpread1.Col = 59;
					cHabAmt = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 60;
					cGumWon = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 61;
					cBugaWon = Str.gcGetNullValue(vaSpread1.Value);
				} else {
					vaSpread1.Col = 53;
					cHabAmt = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 56;
					cGumWon = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 57;
					cBugaWon = Str.gcGetNullValue(vaSpread1.Value);
				}
				// The total is split into base and Buga amounts before any insert. The split is
				// computed even for a zero total, but it is only used when the total is non-zero.
				Com.gtComputeGumBuga(0, cHabAmt, ref cGumAmt, ref cBugaAmt);
				// Every write field is assigned for each row, so nothing carries over from the
				// previous row's inserts. The date uses the "00" day and the sequence is 0.
				Tax.GiTaxWriteIDX = fiCompNo;
				Tax.GiTaxWriteSet = 1;
				Tax.GiTaxWriteComp = 0;
				Tax.GsTaxWriteDate = Str.gsLeft(fsNowDate, 6) + "00";
				Tax.GiTaxWriteIO = 1;
				Tax.GcTaxWriteTrsKey = cTrsKey;
				Tax.GiTaxWriteSeq = 0;
				Tax.GiTaxWriteTax = 0;
				Tax.GiTaxWriteDay = 0;
				Tax.GcTaxWriteHab = 0;
				Tax.GcTaxWriteGum = 0;
				Tax.GcTaxWriteBuga = 0;
				Tax.GsTaxWriteGName = "";
				Tax.GsTaxWritePBigo = "A/T";
				Tax.GsTaxWriteBigo = "";
				Tax.GiTaxWriteYong = 0;
				Tax.GiTaxWriteHtx = 0;
				Tax.GiTaxWritePrt = 0;
				Tax.GiTaxWriteChk = 0;
				// Each non-zero amount gives its own insert. For example, a total of 11000, a Won
				// amount of 0 and a Buga Won amount of 500 gives a Tax 0 record with the split of
				// 11000 and a Tax 2 record with Hab and Gum of 500.
				if (cHabAmt != 0) {
					Tax.GiTaxWriteTax = 0;
					Tax.GcTaxWriteHab = cHabAmt;
					Tax.GcTaxWriteGum = cGumAmt;
					Tax.GcTaxWriteBuga = cBugaAmt;
					Tax.gtTaxChitInsert();
				}
				if (cGumWon != 0) {
					Tax.GiTaxWriteTax = 1;
					Tax.GcTaxWriteHab = cGumWon;
					Tax.GcTaxWriteGum = cGumWon;
					Tax.GcTaxWriteBuga = 0;
					Tax.gtTaxChitInsert();
				}
				if (cBugaWon != 0) {
					Tax.GiTaxWriteTax = 2;
					Tax.GcTaxWriteHab = cBugaWon;
					Tax.GcTaxWriteGum = cBugaWon;
					Tax.GcTaxWriteBuga = 0;
					Tax.gtTaxChitInsert();
				}
			}

		}
		/// <summary>
		/// Same guards as the load handler, without the period check or the confirmation. It builds
		/// the export in mode 0 when the first cell of row 1 is not blank.
		/// </summary>
		private void HomeTax0Btn_Click(object sender, System.EventArgs e)
		{
			if (fiCompNo == 0)
				return;
			if (fiTrsIO != 1)
				return;
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					SetFocusBtn.Focus();
					ftHomeTaxXlsCreate(0);
				}
			}
			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
	}
}
