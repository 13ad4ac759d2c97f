/*
 * Drives the grid screen's row marking, keyboard and button commands, and printing or Excel export
 * of the rows it lists. Column 1 of vaSpread1 holds a row's identifying value, column 2 holds the
 * check mark, and column 70 holds the decimal key passed to the editing and printing routines.
 * Commands hand their arguments to other modules by setting shared Mnu, Prt, Tax and Com fields
 * before calling a run method or showing SetPrinterFrm, so those fields must be set before the
 * call. Two flags, fiMdoEnterExecute and fiMdoHelpExecute, are raised around the longer commands
 * so a second trigger during one is ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class TaxTotlFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Toggles the check mark in column 2 of the active row: an empty cell gets the mark in
		/// red, a marked cell is emptied. Rows whose column 1 is blank are left alone, so empty
		/// grid rows can never be marked.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			// fiMdoEnterExecute is shared with the other marking commands and with the summary
			// load, so none of them can start while another is running.
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;

			this.vaSpread1.Row = this.vaSpread1.ActiveRow;

			if (this.vaSpread1.Row >= 1)
			{
				this.vaSpread1.Col = 1;

				if (!Str.gsGetNullTrim(this.vaSpread1.Value).Equals(""))
				{
					this.vaSpread1.Col = 2;

					if (Str.gsGetNullTrim(this.vaSpread1.Value).Equals(""))
					{
						this.vaSpread1.Value = "√";

						this.vaSpread1.ForeColor = Color.Red;
					}
					else
					{
						this.vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;

			// Focus goes back to column 1 of the active row so the keyboard keeps working after
			// the change.
			this.ftSpreadFocus();
		}
		
		/// <summary>
		/// Puts the red mark in column 2 of every row whose column 1 is not blank; rows that are
		/// already marked are simply written again.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;

			if (this.vaSpread1.MaxRows >= 1)
			{
				for (int i = 1; i <= this.vaSpread1.MaxRows; i++)
				{
					this.vaSpread1.Row = i;

					this.vaSpread1.Col = 1;

					if (!Str.gsGetNullTrim(this.vaSpread1.Value).Equals(""))
					{
						this.vaSpread1.Col = 2;

						this.vaSpread1.Value = "√";

						this.vaSpread1.ForeColor = Color.Red;
					}
				}
			}

			fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		/// <summary>
		/// Empties column 2 of every row that has a column 1 value, reversing ftMdoAllSelect; the
		/// red fore colour set earlier is not reset here.
		/// </summary>
		private void ftMdoAllCancel()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;

			if (this.vaSpread1.MaxRows >= 1)
			{
				for (int i = 1; i <= this.vaSpread1.MaxRows; i++)
				{
					this.vaSpread1.Row = i;

					this.vaSpread1.Col = 1;

					if (!Str.gsGetNullTrim(this.vaSpread1.Value).Equals(""))
					{
						this.vaSpread1.Col = 2;

						this.vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		/// <summary>
		/// Entering the main grid hides the second grid with ftVisibleOnOffSpread2(0).
		/// </summary>
		private void vaSpread1_Enter(object sender, System.EventArgs e)
		{
			this.ftVisibleOnOffSpread2(0);
		}
		
		/// <summary>
		/// Maps key codes to commands; each test is independent, and because each key code and
		/// modifier pair matches at most one line, only one command runs per key.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// DataLoadLbl is visible only while MdoView4Btn_Click is loading the summary, so keys
			// pressed during a load are ignored.
			if (this.DataLoadLbl.Visible) return;

			if (e.keyCode == 32) ftMdoSpaceBtnClick();
			if (e.keyCode == 13) ftMdoView1BtnClick();
			if (e.keyCode == 116) ftMdoUpdateBtn_Execute();
			if (e.keyCode ==  45) ftMdoInputBtn_Click();
			// For key code 112, the modifier value decides the command: 0 toggles the current row
			// and 2 marks every row, while 113 with modifier 2 clears every mark.
			if (e.keyCode == 112 & e.shift == 0) ftMdoSelectOnOff();
			if (e.keyCode == 112 & e.shift == 2) ftMdoAllSelect();
			if (e.keyCode == 113 & e.shift == 2) ftMdoAllCancel();
		}

		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Looks for the first row whose column 1 equals Mnu.GcTrsHelpNo and makes that cell
		/// active; with no match the cursor stays where it was, and the grid is focused in either
		/// case.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int nR = this.vaSpread1.MaxRows;

			if (nR >= 1)
			{
				for (int i = 1; i <= nR; i++)
				{
					this.vaSpread1.Row = i;

					this.vaSpread1.Col = 1;

					if (Mnu.GcTrsHelpNo.Equals(Str.gcGetNullValue(this.vaSpread1.Value)))
					{
						this.vaSpread1.Row = i;
						this.vaSpread1.Col = 1;
						this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}

			this.vaSpread1.Focus();
		}

		/// <summary>
		/// With no active row (ActiveRow below 1) only focus is set, so an empty grid does not get
		/// an active cell forced onto it.
		/// </summary>
		private void ftSpreadFocus()
		{
			if (this.vaSpread1.ActiveRow >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;

				this.vaSpread1.Col = 1;

				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			this.vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Double-click, Enter and this button all lead to ftMdoUpdateBtn_Click.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
      ftMdoUpdateBtn_Click();
		}

		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}
		
		/// <summary>
		/// Reads the column 70 key of the active row and opens the edit routine for it; a zero key,
		/// as in a blank row, opens nothing.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;

				this.vaSpread1.Col = 70;

				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
					
				if (Mnu.GcTrsCodeEditKey != 0)
				{
					// These edit globals must all be set before mnuTrsCode_Run_Sub runs, since
					// they are its only input here.
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}
		}
		
		/// <summary>
		/// ftGetNowSetting_Tax runs first so that fiTrsIO, fsStDate and fsEdDate are current before
		/// they decide the branch and fill the edit globals.
		/// </summary>
		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
      ftGetNowSetting_Tax();

			// fiTrsIO 0 opens the Mip edit routine and any other value opens the Mch one; both
			// receive the same column 70 key, date range and company number.
			if (fiTrsIO == 0)
			{
				if (this.vaSpread1.ActiveRow >= 1)
				{
					this.vaSpread1.Row = this.vaSpread1.ActiveRow;

					this.vaSpread1.Col = 70;

					Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
					
					if (Mnu.GcMipWnjgEditKey != 0)
					{
						Mnu.GiMipWnjgEdit = 1;
						Mnu.GsMipWnjgEditStDate = fsStDate;
						Mnu.GsMipWnjgEditEdDate = fsEdDate;
						Mnu.GiMipWnjgEditComp = fiCompNo;
						Mnu.mnuMipWnjg_Run_Sub();
					}
				}
			}
			else
			{
				if (this.vaSpread1.ActiveRow >= 1)
				{
					this.vaSpread1.Row = this.vaSpread1.ActiveRow;

					this.vaSpread1.Col = 70;

					Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
					
					if (Mnu.GcMchWnjgEditKey != 0)
					{
						Mnu.GiMchWnjgEdit = 1;
						Mnu.GsMchWnjgEditStDate = fsStDate;
						Mnu.GsMchWnjgEditEdDate = fsEdDate;
						Mnu.GiMchWnjgEditComp = fiCompNo;
						Mnu.mnuMchWnjg_Run_Sub();
					}
				}
			}
		}
		
		/// <summary>
		/// Acts as a toggle: when the second grid already has focus (fiCodeSeltFocus 1) it is
		/// hidden, otherwise the summary is loaded and shown.
		/// </summary>
		private void MdoView4Btn_Click(object sender, System.EventArgs e)
		{
			if (fiCodeSeltFocus == 1)
			{
				ftVisibleOnOffSpread2(0);
				return;
			}

			if (this.vaSpread1.MaxRows > 0)
			{
				this.vaSpread1.Row = 1;
				this.vaSpread1.Col = 1;

				// A blank column 1 in row 1 means the grid has no data, so no summary is built.
				if (!Str.gsGetNullTrim(this.vaSpread1.Value).Equals(""))
				{
					// The guard is checked only after the data test and shares its flag with the
					// marking commands.
					if (fiMdoEnterExecute != 0) return;

					fiMdoEnterExecute = 1;

					DataLoadLbl.Visible = true;

					Cursor = Cursors.WaitCursor;
					// DoEvents lets the label and wait cursor paint before the long
					// ftDisplayDataTot call; while the label is visible, vaSpread1_KeyDownEvent
					// ignores keys.
					Application.DoEvents();

					ftDisplayDataTot();

					Cursor = Cursors.Default;
					Application.DoEvents();

					DataLoadLbl.Visible = false;

					fiMdoEnterExecute = 0;

					ftVisibleOnOffSpread2(1);
				}
			}
		}

		/// <summary>
		/// Buttons are disabled around ftDisplayDataRtn so that no other command can start while
		/// the list is rebuilt.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			ftVisibleOnOffSpread2(0);
			
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Only raises Com.GiViewStop; nothing in this file clears it.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Runs the selector and keeps its string in fsTrsString only when GiTrsSelectFlg is 1; any
		/// other result clears fsTrsString.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return;

			fiMdoHelpExecute = 1;
			
			// Focus is moved to SetFocusBtn before the selector opens.
			SetFocusBtn.Focus();
			
			Mnu.GiTrsSelectIDX = fiCompNo;
			Mnu.mnuTrsSelect_Run();

			if (Mnu.GiTrsSelectFlg == 1)
			{
				fsTrsString = Mnu.GsTrsString;
			}
			else
			{
				fsTrsString = "";
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Fills the shared print selector fields, runs it, and acts on GiPrtSelectFlg: 1 or 2
		/// print, 3 or 4 send the grid to Excel through Xls with mode 0 or 1, and 5 writes an .xls
		/// file and a .log file into a fixed backup folder.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return;

			fiMdoHelpExecute = 1;

      ftGetNowSetting_Tax();

			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";

			// The three form labels are offered only while the main grid is in use; with the
			// second grid focused they are blanked.
			if (fiCodeSeltFocus == 0)
			{
				Mnu.GsPrtSelectForm_1 = "세금계산";
				Mnu.GsPrtSelectForm_2 = "면세계산";
				Mnu.GsPrtSelectForm_3 = "영세계산";
			}
			else
			{
				Mnu.GsPrtSelectForm_1 = "";
				Mnu.GsPrtSelectForm_2 = "";
				Mnu.GsPrtSelectForm_3 = "";
			}
	
			// Every remaining selector field is emptied so that values left from an earlier use of
			// the shared Mnu fields are not carried into this call.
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

			if (Mnu.GiPrtSelectFlg == 1 | Mnu.GiPrtSelectFlg == 2)
			{
				// Prt.GiPrintExecute keeps two print jobs from running at once; a busy printer
				// gives a message box and prints nothing.
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute = 1;

					// fiCodeSeltFocus picks the source: 0 prints vaSpread1 through
					// ftMdoPrintWrite, otherwise vaSpread2 through ftMdoPrint2Write. The Excel
					// branches below pick their grid the same way.
					if (fiCodeSeltFocus == 0)
					{
						ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					}
					else
					{
						ftMdoPrint2Write(Mnu.GiPrtSelectFlg);
					}

					Prt.GiPrintExecute = 0;
				}
				else
				{
          MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}

			if (Mnu.GiPrtSelectFlg == 3)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
				}
			}

			if (Mnu.GiPrtSelectFlg == 4)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
				}
			}

			if (Mnu.GiPrtSelectFlg == 5)
			{
				// Spaces are removed from the form caption to build the export file names; the
				// second grid's files get a "_2" suffix so the two exports do not overwrite each
				// other.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");

				if (fiCodeSeltFocus == 0)
				{
					vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
				}
				else
				{
					vaSpread2.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + "_2.xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + "_2.log");
				}
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Prints from vaSpread1 in one of two modes. When GiPrtSelectPrint is 1, 2 or 3, one
		/// document is printed per qualifying row, each through its own SetPrinterFrm dialog. When
		/// GiPrtSelectPrint is 0 and the paper is 0 or 1, the whole grid is printed once as a list.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{
			int nRow = this.vaSpread1.MaxRows;

			if (nRow < 1) return;

			this.vaSpread1.Row = 1;
			this.vaSpread1.Col = 1;

			// Row 1 with a blank column 1 means nothing is loaded, so the method returns before
			// the wait cursor is set.
			if (Str.gsTrim(this.vaSpread1.Value).Equals("")) return;

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Turns the selector flag into a view value: flag 1 gives 0 and flag 2 gives 1, and a
			// value of 1 ends the row loop after the first dialog shown.
			Prt.GiPrintExecuteView = iPrt - 1;

			int i;
			int nCompNo;
			decimal nTrsKey;
			// Only the last two characters of fsEdDate are read as a number; an end value ending
			// in "31" gives 31, which is later used as the day of a row in the end month.
			int nEdDate = Str.giValue(Str.gsRight(fsEdDate, 2));

			if (Mnu.GiPrtSelectPrint == 1 | Mnu.GiPrtSelectPrint == 2 | Mnu.GiPrtSelectPrint == 3)
			{
				Prt.gtGetPrintOption();

				Prt.GobjVaSpread = this.vaSpread1;
				Prt.GsPrintExecuteCall = "TaxTotl";
				// Paper choice 2 maps to Sfrm 1 and every other paper choice maps to 0.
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

				// A row qualifies when column 1 has a value, column 70 has a nonzero key and
				// column 13 is at least 1; with GiPrtSelectSelt 2, the row must also have the
				// column 2 mark.
				for (i = 1; i <= nRow; i++)
				{
					this.vaSpread1.Row = i;
					this.vaSpread1.Col = 1;

					if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
					{
						this.vaSpread1.Col = 3;
						nCompNo = Str.giGetNullValue(this.vaSpread1.Value);

						this.vaSpread1.Col = 70;
						nTrsKey = Str.gcGetNullValue(this.vaSpread1.Value);
		
						if (nTrsKey != 0)
						{
							if (Mnu.GiPrtSelectSelt == 2)
							{
								this.vaSpread1.Col = 2;

								if (Str.gsGetNullTrim(this.vaSpread1.Value).Equals("")) continue;
							}

							this.vaSpread1.Col = 10;
							int nYear  = Str.giGetNullValue(this.vaSpread1.Value);

							this.vaSpread1.Col = 11;
							int nMonth = Str.giGetNullValue(this.vaSpread1.Value);

							this.vaSpread1.Col = 12;
							int nNalSeq = Str.giGetNullValue(this.vaSpread1.Value);

							this.vaSpread1.Col = 13;
							int nTrsSeq = Str.giGetNullValue(this.vaSpread1.Value);

							// The counterparty fields are copied first; gtTaxReadWrite_Clear(1)
							// and gtTaxStateRead then run before the company fields, which come
							// from the Com arrays indexed by the row's column 3 company number.
							if (nTrsSeq >= 1)
							{
								this.vaSpread1.Col = 6;
								Tax.GsTaxPrintTrsName = Str.gsGetNullTrim(this.vaSpread1.Value);
							
								this.vaSpread1.Col = 7;
								Tax.GsTaxPrintTrsPsn = Str.gsGetNullTrim(this.vaSpread1.Value);
							
								this.vaSpread1.Col = 8;
								Tax.GsTaxPrintTrsSaupNo = Str.gsGetNullTrim(this.vaSpread1.Value);

								this.vaSpread1.Col = 9;
								Tax.GsTaxPrintTrsSaupNo2 = Str.gsGetNullTrim(this.vaSpread1.Value);
							
								this.vaSpread1.Col = 34;
								Tax.GsTaxPrintTrsUptae = Str.gsGetNullTrim(this.vaSpread1.Value);
							
								this.vaSpread1.Col = 35;
								Tax.GsTaxPrintTrsJongmok = Str.gsGetNullTrim(this.vaSpread1.Value);
							
								this.vaSpread1.Col = 36;
								Tax.GsTaxPrintTrsHp = Str.gsGetNullTrim(this.vaSpread1.Value);

								this.vaSpread1.Col = 37;
								Tax.GsTaxPrintTrsTele = Str.gsGetNullTrim(this.vaSpread1.Value);

								this.vaSpread1.Col = 39;
								Tax.GsTaxPrintTrsEMail = Str.gsGetNullTrim(this.vaSpread1.Value);

								this.vaSpread1.Col = 40;
								Tax.GsTaxPrintTrsJuso = Str.gsGetNullTrim(this.vaSpread1.Value);

								Tax.gtTaxReadWrite_Clear(1);

								Tax.gtTaxStateRead(nCompNo);
			
								Tax.GsTaxPrintComName     = Com.GsCompName[nCompNo];
								Tax.GsTaxPrintComPsn      = Com.GsCompPsn[nCompNo];
								Tax.GsTaxPrintComSaupNo   = Com.GsCompSaupNo[nCompNo];
								Tax.GsTaxPrintComSaupNo2  = Com.GsCompSaupNo2[nCompNo];
								Tax.GsTaxPrintComUptae    = Com.GsCompUpTae[nCompNo];
								Tax.GsTaxPrintComJongmok  = Com.GsCompJongMok[nCompNo];
								Tax.GsTaxPrintComHp       = Com.GsCompHp[nCompNo];
								Tax.GsTaxPrintComTele     = Com.GsCompTele1[nCompNo];
								Tax.GsTaxPrintComEMail    = Com.GsCompEMail[nCompNo]; 
								Tax.GsTaxPrintComJuso     = Com.GsCompAddr1[nCompNo];
				
								Tax.GiTaxReadIDX  = nCompNo;

								Tax.GiTaxReadSet   = nNalSeq;
								Tax.GsTaxReadDate  = Com.gsGetDate(nYear, nMonth, 0);
								Tax.GiTaxReadIO    = fiTrsIO;
								Tax.GcTaxReadTrsKey = nTrsKey;
								Tax.GiTaxReadSeq   = nTrsSeq;

								// fiTrsIO and the print kind choose a block of columns. For
								// fiTrsIO 0 the three kinds read day and amount from 15-18, 19-20
								// and 21-22, the marker from 52-54, the name from 58-60 and the
								// note from 64-66; otherwise 24-27, 28-29, 30-31, 55-57, 61-63 and
								// 67-69.
								if (fiTrsIO == 0)
								{
									if (Mnu.GiPrtSelectPrint == 1)
									{
										Tax.GiTaxReadTax = 0; // 세금계산

										this.vaSpread1.Col = 15;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 16;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										this.vaSpread1.Col = 17;
										Tax.GcTaxReadGum = Str.gcGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 18;
										Tax.GcTaxReadBuga = Str.gcGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 52;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 58;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 64;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									if (Mnu.GiPrtSelectPrint == 2)
									{
										Tax.GiTaxReadTax = 1; // 면세계산

										this.vaSpread1.Col = 19;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 20;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										// The second and third kinds read only a total, so the
										// amount equals the total and the second amount is zero.
										Tax.GcTaxReadGum = Tax.GcTaxReadHab;

										Tax.GcTaxReadBuga = 0;

										this.vaSpread1.Col = 53;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 59;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 65;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									if (Mnu.GiPrtSelectPrint == 3)
									{
										Tax.GiTaxReadTax = 2; // 영세계산

										this.vaSpread1.Col = 21;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 22;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										Tax.GcTaxReadGum = Tax.GcTaxReadHab;

										Tax.GcTaxReadBuga = 0;

										this.vaSpread1.Col = 54;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 60;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 66;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									// When the marker column holds neither of the two recognised
									// strings, GiTaxReadYong falls back to 1 if GiTaxMiChungYong
									// is 0 and to 2 otherwise; an empty name falls back to
									// GsTaxMiGdsName3.
									if (Tax.GiTaxReadYong == 0) Tax.GiTaxReadYong = (Tax.GiTaxMiChungYong == 0) ? 1 : 2;

									if (Tax.GsTaxReadGName.Equals("")) Tax.GsTaxReadGName = Tax.GsTaxMiGdsName3;
								}
								else
								{
									if (Mnu.GiPrtSelectPrint == 1)
									{
										Tax.GiTaxReadTax = 0; // 세금계산

										this.vaSpread1.Col = 24;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 25;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										this.vaSpread1.Col = 26;
										Tax.GcTaxReadGum = Str.gcGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 27;
										Tax.GcTaxReadBuga = Str.gcGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 55;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 61;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 67;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									if (Mnu.GiPrtSelectPrint == 2)
									{
										Tax.GiTaxReadTax = 1; // 면세계산

										this.vaSpread1.Col = 28;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 29;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										Tax.GcTaxReadGum = Tax.GcTaxReadHab;

										Tax.GcTaxReadBuga = 0;

										this.vaSpread1.Col = 56;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 62;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 68;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									if (Mnu.GiPrtSelectPrint == 3)
									{
										Tax.GiTaxReadTax = 2; // 영세계산

										this.vaSpread1.Col = 30;
										Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);

										this.vaSpread1.Col = 31;
										Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
				
										Tax.GcTaxReadGum = Tax.GcTaxReadHab;

										Tax.GcTaxReadBuga = 0;

										this.vaSpread1.Col = 57;
										Tax.GiTaxReadYong = 0;

										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구") Tax.GiTaxReadYong = 1;
										if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수") Tax.GiTaxReadYong = 2;

										this.vaSpread1.Col = 63;
										Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);

										this.vaSpread1.Col = 69;
										Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);										
									}

									// Same fallbacks as the other branch, but taken from
									// GiTaxMcChungYong and GsTaxMcGdsName3.
									if (Tax.GiTaxReadYong == 0) Tax.GiTaxReadYong = (Tax.GiTaxMcChungYong == 0) ? 1 : 2;

									if (Tax.GsTaxReadGName.Equals("")) Tax.GsTaxReadGName = Tax.GsTaxMcGdsName3;
								}

								// Rows whose amount and second amount are both zero are skipped,
								// so a zero row never opens a print dialog.
								if (Tax.GcTaxReadGum != 0 | Tax.GcTaxReadBuga != 0)
								{
									// A missing day is filled from the date. If the first six
									// characters of GsTaxReadDate compare lower than those of
									// fsEdDate, the month's last day from giGetLastDay is used; if
									// they are equal, nEdDate is used; if they are higher, the day
									// stays 0.
									if (Tax.GiTaxReadDay  == 0)
									{
										if (Str.gbStrCompLt(Str.gsLeft(Tax.GsTaxReadDate, 6), Str.gsLeft(fsEdDate, 6)))
										{
											Tax.GiTaxReadDay = Com.giGetLastDay(nYear, nMonth);
										}

										if (Str.gsLeft(Tax.GsTaxReadDate, 6) == Str.gsLeft(fsEdDate, 6))
										{
											Tax.GiTaxReadDay = nEdDate;
										}
									}

									// SetPrinterFrm reads the Tax and Prt fields set above, so
									// they must be complete before ShowDialog.
									SetPrinterFrm Dialog = new SetPrinterFrm();
									Dialog.ShowDialog();
									Dialog.Dispose();

									if (Prt.GiPrintExecuteView == 1) break;
								}
							}
						}
					}
				}
			}
			else
			{
				// In list mode, Sfrm, Selt, IO, Tax and Plus are passed through from the selector
				// and form state, and both keys are zeroed.
				if (Mnu.GiPrtSelectPaper == 0 | Mnu.GiPrtSelectPaper == 1)
				{
					if (Mnu.GiPrtSelectPrint == 0)
					{
						Prt.gtGetPrintOption_Margin();

						Prt.GobjVaSpread          = this.vaSpread1;
						Prt.GsPrintExecuteCall    = "TaxTotl";
						Prt.GiPrintExecuteSfrm    = Mnu.GiPrtSelectPaper;
						Prt.GiPrintExecutePrnt    = Mnu.GiPrtSelectPrint;
						Prt.GiPrintExecuteSelt    = Mnu.GiPrtSelectSelt;
						Prt.GiPrintExecuteIDX     = fiCompNo;
						Prt.GcPrintExecutePsnKey  = 0;
						Prt.GcPrintExecuteTrsKey  = 0;
						Prt.GsPrintExecuteStDate  = fsStDate;
						Prt.GsPrintExecuteEdDate  = fsEdDate;
						Prt.GiPrintExecuteLandscape = 0;
						Prt.GiPrintExecuteCopies     = 0;

						Prt.GiPrintExecuteIO   = fiTrsIO;
						Prt.GiPrintExecuteTax  = fiTrsTax;
						Prt.GiPrintExecutePlus = fiHelpPlus;

						SetPrinterFrm Dialog = new SetPrinterFrm();
						Dialog.ShowDialog();
						Dialog.Dispose();
					}
				}
			}

			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Prints vaSpread2 as a single list under the call name "TaxTotl_2", using the same list
		/// settings as ftMdoPrintWrite plus GiPrtSelectExtc1. It has no per-row mode, so a print
		/// choice other than 0 shows no dialog.
		/// </summary>
		private void ftMdoPrint2Write(int iPrt)
		{
			int nRow = this.vaSpread2.MaxRows;

			if (nRow < 1) return;

			this.vaSpread2.Row = 1;
			this.vaSpread2.Col = 1;

			if (Str.gsTrim(this.vaSpread2.Value).Equals("")) return;

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			Prt.GiPrintExecuteView = iPrt - 1;

			if (Mnu.GiPrtSelectPaper == 0 | Mnu.GiPrtSelectPaper == 1)
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					Prt.gtGetPrintOption_Margin();

					Prt.GobjVaSpread          = this.vaSpread2;
          Prt.GsPrintExecuteCall    = "TaxTotl_2";
					Prt.GiPrintExecuteSfrm    = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt    = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt    = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteExtc1   = Mnu.GiPrtSelectExtc1;
					Prt.GiPrintExecuteIDX     = fiCompNo;
					Prt.GcPrintExecutePsnKey  = 0;
					Prt.GcPrintExecuteTrsKey  = 0;
					Prt.GsPrintExecuteStDate  = fsStDate;
					Prt.GsPrintExecuteEdDate  = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies     = 0;

					Prt.GiPrintExecuteIO   = fiTrsIO;
					Prt.GiPrintExecutePlus = fiHelpPlus;

					SetPrinterFrm Dialog = new SetPrinterFrm();
					Dialog.ShowDialog();
					Dialog.Dispose();
				}
			}

			Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		/// <summary>
		/// Shows the settings group and moves focus to its exit button, or hides the group if it is
		/// already visible.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			if (this.MdoSetsGbx.Visible == false)
			{
				this.MdoSetsGbx.Visible = true;

				this.MdoSetsExitBtn.Focus();
			}
			else
			{
				this.MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			this.MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// The second grid is hidden before the input command runs, as is also done when the main
		/// grid is entered.
		/// </summary>
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			ftVisibleOnOffSpread2(0);

			ftMdoInputBtn_Click();
		}
	}
}
