using System;
using System.Data.OleDb;
using System.Windows.Forms;
using AxFPSpread;

using Microsoft.Win32;


namespace MS
{
	public partial class TaxPrintFrm : System.Windows.Forms.Form
	{

		private void HtxLoadBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			// Set only after both early returns, so the flag is never left at 1 by a guard that
			// bails out; the reset at the bottom runs on every path past this point.
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				SetFocusBtn.Focus();
				// fiTrsIO is stored on the form, not just used here: MchLoadBtn_Click and both
				// HomeTax handlers return early unless it is 1.
				fiTrsIO = 0;
				if (TrsIO1Opt.Checked) { fiTrsIO = 1; }
				fiTrsTax = 0;
				if (MdoTax1Opt.Checked) { fiTrsTax = 1; }
				if (MdoTax2Opt.Checked) { fiTrsTax = 2; }
				Mnu.GiTaxXlsInsertIDX = fiCompNo;
				Mnu.GiTaxXlsInsertIO = fiTrsIO;
				Mnu.GiTaxXlsInsertTax = fiTrsTax;
				Mnu.GiTaxXlsInsertSets = 0;
				// When fiTrsTax is 2 (MdoTax2Opt) the insert run is skipped entirely; only kinds 0
				// and 1 are handed to mnuTaxXlsInsert_Run.
				if (fiTrsTax == 0 || fiTrsTax == 1) {
					Mnu.mnuTaxXlsInsert_Run();
					if (Mnu.GiTaxXlsInsertFlg == 1 && Mnu.GsTaxXlsInsertMsg != "") {
						fsDspMessage = Mnu.GsTaxXlsInsertMsg;
						// Safe to call while fiMdoEnterExecute is held, because the message viewer
						// uses its own flag fiMdoHelpExecute.
						ftErrViewBtn_Click();
					}
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}

		private void ErrViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			ftErrViewBtn_Click();
		}
		private void ftErrViewBtn_Click()
		{
			// A separate re-entry guard from fiMdoEnterExecute, so the message can be shown from
			// inside another running handler.
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;

			Mnu.GsDspMessageStr = fsDspMessage;
			Mnu.mnuDspMessage_Run();


			fiMdoHelpExecute = 0;

		}
		private void MchLoadBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiTrsIO != 1) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			string sDate2 = Com.gsGetDateTimePicker(DateTimePicker1);
			if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0) {
				System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				// An empty first cell in column 1 is treated as an empty grid and the handler ends
				// without asking.
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					if (System.Windows.Forms.MessageBox.Show("* 매출 데이터를 불러올까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						SetFocusBtn.Focus();
						DataLoadLbl.Visible = true;
						this.Cursor = Cursors.WaitCursor;
						// The flag is already set, so clicks pumped by DoEvents here return early
						// instead of starting a second run.
						System.Windows.Forms.Application.DoEvents();
						ftGetNowSetting2();
						ftMchLoadExecute();
						this.Cursor = Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						DataLoadLbl.Visible = false;

					}
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
		private void ftMchLoadExecute()
		{
			// A row is written only when column 1 is nonzero, column 2 is non-blank, column 10 is
			// exactly "0" and the key in column 62 is nonzero. When fiTrsNorm is 0, rows whose
			// column 63 reads ".." are also skipped.
			for (int i = 1; i <= vaSpread1.MaxRows; i++) {
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				if (Str.giGetNullValue(vaSpread1.Value) != 0) {
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						vaSpread1.Col = 10;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "0") {
							vaSpread1.Col = 62;
							decimal dKey = Str.gcGetNullValue(vaSpread1.Value);
							if (dKey != 0) {
								vaSpread1.Col = 63;
								string sTrsDiv = Str.gsGetNullTrim(vaSpread1.Value);
								if (fiTrsNorm == 0 && sTrsDiv == "..") { }
								else {
									decimal hab = 0;
									decimal gum = 0;
									decimal buga = 0;
									decimal labo = 0;
									decimal sanje = 0;

									// fiTrsComp picks the source columns: 59/60/61 when it is 0,
									// otherwise 53/56/57, read as total, labo and sanje amounts.
									if (fiTrsComp == 0) {
										vaSpread1.Col = 59;
										hab = Str.gcGetNullValue(vaSpread1.Value);
										vaSpread1.Col = 60;
										labo = Str.gcGetNullValue(vaSpread1.Value);
										vaSpread1.Col = 61;
										sanje = Str.gcGetNullValue(vaSpread1.Value);
									}
									else {
										vaSpread1.Col = 53;
										hab = Str.gcGetNullValue(vaSpread1.Value);
										vaSpread1.Col = 56;
										labo = Str.gcGetNullValue(vaSpread1.Value);
										vaSpread1.Col = 57;
										sanje = Str.gcGetNullValue(vaSpread1.Value);
									}

									// Splits hab into gum and buga, which are used only for the
									// kind-0 record.
									Com.gtComputeGumBuga(0, hab, ref gum, ref buga);
									Tax.GiTaxWriteIDX = fiCompNo;
									Tax.GiTaxWriteSet = 0;
									Tax.GiTaxWriteComp = 0;
									// Records are keyed to the month of fsNowDate with day part
									// "00". The first six characters "yyyyMM" become "yyyyMM00".
									Tax.GsTaxWriteDate = Str.gsLeft(fsNowDate, 6) + "00";
									Tax.GiTaxWriteIO = 1;
									Tax.GcTaxWriteTrsKey = dKey;
									Tax.GiTaxWriteSeq = 0;
									Tax.GiTaxWriteTax = 0;
									Tax.GiTaxWriteDay = 0;
									// Every shared write field is reset per row so values staged
									// for an earlier row or kind cannot leak into this insert.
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

									// Up to three records per row, one for each nonzero amount.
									// Kind 0 carries the gum/buga split, while kinds 1 and 2 put
									// the whole amount in Gum with Buga 0. For example, labo = 500
									// yields Tax 1, Hab 500, Gum 500, Buga 0.
									if (hab != 0) {
										Tax.GiTaxWriteTax = 0;
										Tax.GcTaxWriteHab = hab;
										Tax.GcTaxWriteGum = gum;
										Tax.GcTaxWriteBuga = buga;
										Tax.gtTaxChitInsert();
									}
									if (labo != 0) {
										Tax.GiTaxWriteTax = 1;
										Tax.GcTaxWriteHab = labo;
										Tax.GcTaxWriteGum = labo;
										Tax.GcTaxWriteBuga = 0;
										Tax.gtTaxChitInsert();
									}
									if (sanje != 0) {
										Tax.GiTaxWriteTax = 2;
										Tax.GcTaxWriteHab = sanje;
										Tax.GcTaxWriteGum = sanje;
										Tax.GcTaxWriteBuga = 0;
										Tax.gtTaxChitInsert();
									}
								}
							}
						}
					}
				}
			}

		}
		private void HomeTax0Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiTrsIO != 1) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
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

		private void HomeTax1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiTrsIO != 1) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					SetFocusBtn.Focus();
					ftHomeTaxXlsCreate(1);
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
		/// <summary>
		/// Hands the grid object itself to Prt.GobjVaSpread and the settings through Mnu statics
		/// before running the export. GiTaxHomeTaxSelt is 0 when HomeTax0Opt is checked and 1
		/// otherwise.
		/// </summary>
		private void ftHomeTaxXlsCreate(int iTax)
		{
			Prt.GobjVaSpread = vaSpread1;
			Mnu.GiTaxHomeTaxIDX = fiCompNo;
			Mnu.GiTaxHomeTaxTax = iTax;
			Mnu.GiTaxHomeTaxSets = 0;
			Mnu.GiTaxHomeTaxSelt = (HomeTax0Opt.Checked ? 0 : 1);
			Mnu.GsTaxHomeTaxDate = fsNowDate;
			Mnu.mnuTaxHomeTax_Run();
		}
		private void TaxCopyBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			string sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
			// If the picked month is more than one month away from Com.GsNowDate in either
			// direction, or either month table TaxStat/TaxPrnt for it is missing, the handler ends
			// silently with no message.
			if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) > 1 || Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) == 0 || Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) == 0) { }
			else if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0) {
				System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					if (System.Windows.Forms.MessageBox.Show("* 세금 데이터로 복사할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						SetFocusBtn.Focus();
						this.Cursor = Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						// The completion message appears only when at least one record was found
						// and processed; a zero count shows nothing.
						if (fiTaxCopyMoveDel(0, sDate2) > 0) {
							System.Windows.Forms.MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
						}
						this.Cursor = Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
					}
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
		private void TaxCopy2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			string sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
			if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) > 1 || Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) == 0 || Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) == 0) { }
			else if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0) {
				System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					if (System.Windows.Forms.MessageBox.Show("* 세금2 데이터로 복사할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						SetFocusBtn.Focus();
						this.Cursor = Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						// Same flow as TaxCopyBtn_Click except work code 1, which writes the
						// copies with GiTaxWriteSet = 1 instead of 0.
						if (fiTaxCopyMoveDel(1, sDate2) > 0) {
							System.Windows.Forms.MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
						}
						this.Cursor = Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
					}
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
		private void TaxDeltBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiCompNo == 0) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			string sTmp;
			string sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
			if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) > 1 || Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) == 0 || Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) == 0) { }
			else if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0) {
				System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			}
			else if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					if (System.Windows.Forms.MessageBox.Show("* 세금 데이터를 삭제할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						sTmp = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
						// Deletion proceeds only when the typed text equals this fixed string;
						// anything else, including a cancelled input box, shows the input-error
						// message.
						if (sTmp == "<DELETE_AUTH_CODE>") {
							SetFocusBtn.Focus();
							this.Cursor = Cursors.WaitCursor;
							System.Windows.Forms.Application.DoEvents();
							if (fiTaxCopyMoveDel(2, sDate2) > 0) {
								System.Windows.Forms.MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
							}
							this.Cursor = Cursors.Default;
							System.Windows.Forms.Application.DoEvents();
						}
						else {
							System.Windows.Forms.MessageBox.Show("* 인증번호   입력 오류 !", "확인");
						}
					}
				}
			}

			fiMdoEnterExecute = 0;
			MdoSetsExitBtn.Focus();
		}
		/// <summary>
		/// iWrk selects the action: 0 copies into set 0, 1 copies into set 1, and 2 deletes.
		/// Returns how many existing records were found across all rows and checked kinds, whatever
		/// the action did with them.
		/// </summary>
		private int fiTaxCopyMoveDel(int iWrk, string sDate2)
		{
			int iTaxNo3 = 0;
			int k = 0;
			iTaxNo3 = 0;

			for (int i = 1; i <= vaSpread1.MaxRows; i++) {
				vaSpread1.Row = i;
				vaSpread1.Col = 2;
				// Rows qualify only when column 2 is non-blank and column 3 matches fiCompNo.
				// Column 5 must also hold the direction word matching fiTrsIO 0 or 1. For any
				// other fiTrsIO value, neither skip branch applies and the direction test passes.
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					vaSpread1.Col = 3;
					if (fiCompNo == Str.giGetNullValue(vaSpread1.Value)) {
						vaSpread1.Col = 5;
						string sClient = Str.gsGetNullTrim(vaSpread1.Value);
						if (fiTrsIO == 0 && sClient != "매입") { }
						else if (fiTrsIO == 1 && sClient != "매출") { }
						else {
							vaSpread1.Col = 10;
							int iClient = Str.giGetNullValue(vaSpread1.Value);
							if (iClient >= 1) {
								vaSpread1.Col = 62;
								decimal dTrsKey = Str.gcGetNullValue(vaSpread1.Value);
								if (dTrsKey != 0) {
									// k walks tax kinds 0, 1 and 2, each enabled by its own TaxMov
									// check box; an unchecked kind is not read at all.
									for (k = 0; k <= 2; k++) {
										if (k == 0 && !TaxMov0Chk.Checked) { }
										else if (k == 1 && !TaxMov1Chk.Checked) { }
										else if (k == 2 && !TaxMov2Chk.Checked) { }
										else {
											// The source record is looked up in the fsNowDate
											// month (day part "00") with set and comp 0, so copies
											// always come from set 0 of the current month.
											if (Tax.giTaxChitRead(fiCompNo, 0, 0, Str.gsLeft(fsNowDate, 6) + "00", fiTrsIO, dTrsKey, iClient, k) == 1) {
												Tax.gtTaxMoveReadToWrite();
												// The record is passed to gtTaxWriteToBackup(0)
												// before any action, including the pure delete of
												// work code 2.
												Tax.gtTaxWriteToBackup(0);
												if (iWrk == 0) {
													Tax.GiTaxWriteSet = 0;
													// The target month comes from sDate2 and the day
													// from its last two characters. A picked date ending
													// in "15" gives GiTaxWriteDay 15 under key
													// "yyyyMM00".
													Tax.GsTaxWriteDate = Str.gsLeft(sDate2, 6) + "00";
													Tax.GiTaxWriteSeq = 0;
													Tax.GiTaxWriteDay = Str.giValue(Str.gsRight(sDate2, 2));
													Tax.gtTaxChitInsert();
													// With TaxMveDeltChk checked, the copy becomes a
													// move: gtTaxWriteToBackup(1) runs and then
													// gtTaxChitDelete, after the insert.
													if (TaxMveDeltChk.Checked) {
														Tax.gtTaxWriteToBackup(1);
														Tax.gtTaxChitDelete();
													}
												}
												if (iWrk == 1) {
													Tax.GiTaxWriteSet = 1;
													Tax.GsTaxWriteDate = Str.gsLeft(sDate2, 6) + "00";
													Tax.GiTaxWriteSeq = 0;
													Tax.GiTaxWriteDay = Str.giValue(Str.gsRight(sDate2, 2));
													Tax.gtTaxChitInsert();
													if (TaxMveDeltChk.Checked) {
														Tax.gtTaxWriteToBackup(1);
														Tax.gtTaxChitDelete();
													}
												}
												if (iWrk == 2) {
													Tax.gtTaxChitDelete();
												}
												// Counted once per record found, whether it was
												// copied, moved or deleted.
												iTaxNo3 = iTaxNo3 + 1;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return iTaxNo3;
		}

		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			// Clears GiViewStop before the load starts.
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			// The grid is emptied first, so when fsGetTableNameMons returns "" the grid is left
			// with no rows rather than stale data.
			vaSpread1.MaxRows = 0;
			string sTableName = fsGetTableNameMons();

			if (sTableName != "") {
				ftDisplayDataSub(sTableName);
			}

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			// ftMdoHomeBtn_Click runs after the cursor is restored, whether or not a table was
			// loaded.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}
	}
}
