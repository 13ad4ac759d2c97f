/*
 * Handles the toolbar buttons of HanMeipFrm. It saves the grid to the HanSave table, loads one or
 * more saved sets back through Cde.gsHanMeipInsert, prints or exports vaSpread1, refreshes prices,
 * changes code numbers and moves the grid's active cell. Dialog-driven actions set shared Mnu
 * fields, run a Mnu dialog and read its flag back before touching the database or grid, then call
 * ftDisplayDataRtn and ftComputeTotDisplay to redraw rows and totals. The busy guards
 * fiMdoHelpExecute, fiMdoEnterExecute and fiMdoSeltExecute are set to 1 on entry and 0 on exit,
 * because Application.DoEvents lets further clicks arrive mid-run. A single-save load remembers
 * fiHanLoadNo and fsHanLoadName, and the save button later offers them to its dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using ADODB;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class HanMeipFrm : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs the scan-input dialog and, for flags 1 to 3, builds rows with ftMakeHanScanFile
		/// using that flag, then redraws. The guard returns at once while another help action is
		/// running, since the DoEvents calls below can let a second click re-enter.
		/// </summary>
		private void  ftMdoInputBtn_Click()
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			Mnu.mnuHanScanInpt_Run();
			
			
			if (Mnu.GiHanScanInptFlg == 1 || Mnu.GiHanScanInptFlg == 2 || Mnu.GiHanScanInptFlg == 3)
			{
				
				// Label and wait cursor are set first, and DoEvents repaints them before the long
				// work starts.
				DataLoadLbl.Visible = true;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				
				ftMakeHanScanFile(Mnu.GiHanScanInptFlg);
				ftDisplayDataRtn();
				// This is the same call the load path makes when no single save of this company
				// was loaded.
				ftHanScanLoadClear();
				
				ftComputeTotDisplay();
				
				this.Cursor = Cursors.Default;
				Application.DoEvents();
				DataLoadLbl.Visible = false;
			}
			
			// Reset on every path past the guard, including a dialog flag outside 1 to 3.
			fiMdoHelpExecute = 0;
		}
		
		private void  MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();
		}

		private void  MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDeltBtn_Click(eventSender, eventArgs);
		}

		private void  MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			
		}
		
		private void  MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Closes the edit box before the busy check, so the box closes even when the click is
			// then ignored.
			ftGdsEditGbx_Close();
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// The Mnu fields are shared static state read by the print dialog. Each extra field is
			// blanked here because it would otherwise still hold whatever the previous caller set.
			Mnu.GsPrtSelectName = this.Name;
			
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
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
			
			// Flags 3 and 4 send the grid to Excel with 0 or 1 as the mode argument. Flag 5 writes
			// an .xls and a .log under C:\MdoBackup, named after the form text with spaces
			// removed, so a title "Daily List" gives DailyList.xls. Any other flag exports
			// nothing.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
		}

		private void  MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();
			
			// Toggles the settings group, and focus goes to its exit button only when the group
			// opens.
			if (! MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}
		
		private void  MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void  MdoSaveBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsEditGbx_Close();
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			// Saving needs at least one row whose first cell holds a non-zero value. An empty grid
			// or a blank first row ends here without a message.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					
					// Only fiMnuAll equal to 1 may save; any other value shows a message and
					// stops.
					if (fiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else
					{
						SetFocusBtn.Focus();
						
						// The dialog is seeded with the company and with the number and name
						// remembered by the last single-save load, so a save after such a load is
						// offered that save.
						Mnu.GiHanScanSaveIDX = fiCompNo;
						Mnu.GiHanScanSaveNo = fiHanLoadNo;
						Mnu.GsHanScanSaveName = fsHanLoadName;
						
						Mnu.mnuHanScanSave_Run();
						if (Mnu.GiHanScanSaveFlg == 1)
						{
							// fiHanSaveCount runs first and uses whatever number is in
							// Mnu.GiHanScanSaveNo after the dialog. Because of ||, a count of 0
							// saves without asking, and only an existing HscNo=0 row leads to the
							// Yes/No prompt.
							if (fiHanSaveCount() <= 0 || MessageBox.Show("* 기존 파일에 덮어쓰기를 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								// The button stays disabled during the write so it cannot be
								// clicked again while DoEvents runs.
								MdoSaveBtn.Enabled = false;
								
								this.Cursor = Cursors.WaitCursor;
								Application.DoEvents();
								ftMdoSaveBtn_Click();
								this.Cursor = Cursors.Default;
								Application.DoEvents();
								MdoSaveBtn.Enabled = true;
							}
						}
					}
				}
			}
			fiMdoHelpExecute = 0;
		}
		
		
		/// <summary>
		/// Counts HanSave rows with HscNo=0 and HscComNo=0 for this company and the chosen save
		/// number. A keyset cursor is used so that RecordCount returns the real count rather than
		/// -1. The shared recordset is closed before returning so the next caller can open it
		/// again.
		/// </summary>
		private int fiHanSaveCount()
		{
			fStrSQL = " Select " + " HscSave " + " from    HanSave " + " Where   HscIDX=" + fiCompNo + "    And   HscComNo=0" + "    And   HscSave=" + Mnu.GiHanScanSaveNo + "    And   HscNo=0 ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int functionReturnValue = Ado.GAdoRst.RecordCount;
			
			Ado.GAdoRst.Close();
			
			return functionReturnValue;
		}
		
		
		/// <summary>
		/// Deletes every HanSave row of this company with HscComNo=0 and the chosen save number.
		/// HscNo is not filtered, so both the HscNo=0 row and the item rows go. The affected-row
		/// count is left in Ado.GiRecAffected.
		/// </summary>
		private void  ftDeleteHanSave()
		{
			fStrSQL = " Delete ";
			fStrSQL = fStrSQL + "  from    HanSave ";
			fStrSQL = fStrSQL + " Where   HscIDX=" + fiCompNo;
			fStrSQL = fStrSQL + "    And   HscComNo=0";
			fStrSQL = fStrSQL + "    And   HscSave=" + Mnu.GiHanScanSaveNo;
			fStrSQL = fStrSQL + " ";
			
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
		}

		private void  MdoLoadBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Passes the company number as a positive value, marking an own-company load.
			ftMdoLoadBtn_Execute(fiCompNo);
		}

		private void  MdoLoadAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The negated number marks an all-company load, so company 3 becomes -3.
			// ftMdoLoadBtn_Execute uses the sign to tell the two buttons apart.
			ftMdoLoadBtn_Execute(fiCompNo * - 1);
		}

		/// <summary>
		/// iSel goes to the load dialog as Mnu.GiHanHelpIDX, and its sign later decides whether the
		/// loaded save is remembered.
		/// </summary>
		private void  ftMdoLoadBtn_Execute(int iSel)
		{
			
			ftGdsEditGbx_Close();
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus();
				
				Mnu.GiHanHelpIDX = iSel;
				Mnu.mnuHanHelp_Run();
				
				// Flag 1 loads one save and flag 2 loads several; any other result leaves the grid
				// untouched.
				if (Mnu.GiHanHelpFlg == 1 || Mnu.GiHanHelpFlg == 2)
				{
					MdoLoadBtn.Enabled = false;
					
					DataLoadLbl.Visible = true;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					
					// ftMdoLoadBtn_Click refills the working table before ftDisplayDataRtn(1)
					// redraws the grid from it.
					ftMdoLoadBtn_Click();
					ftDisplayDataRtn(1);
					
					if (Mnu.GiHanHelpFlg == 1)
					{
						// Only a single save loaded through the own-company button is remembered,
						// and MdoSaveBtn_Click later offers it to the save dialog. With fiCompNo
						// 3, iSel is 3 and the number is kept; the all button gives -3 and clears
						// it, as does a multi-save load.
						if (iSel > 0)
						{
							fiHanLoadNo = Mnu.GiHanHelpNo;
							fsHanLoadName = Mnu.GsHanHelpName;
							ftHanScanLoadDisplay();
						}
						else
						{
							ftHanScanLoadClear();
						}
					}
					if (Mnu.GiHanHelpFlg == 2)
					{
						ftHanScanLoadClear();
					}
					
					ftComputeTotDisplay();
					
					this.Cursor = Cursors.Default;
					Application.DoEvents();
					DataLoadLbl.Visible = false;
					
					MdoLoadBtn.Enabled = true;
				}
			}
			
			fiMdoHelpExecute = 0;
		}

		private void  ftMdoLoadBtn_Click()
		{

			int iRec = 0;
			int j;
			int iMCnt;
			
			string sMultiSQL = "";

			// ftDeleteHanMeip runs before the select, even when the query then returns no rows.
			ftDeleteHanMeip();

			// Flag 1 selects one save of the company picked in the dialog (GiHanHelpComp). Flag 2
			// selects several saves of this form's company.
			if (Mnu.GiHanHelpFlg == 1)
			{
				sMultiSQL = " And A.HscIDX=" + Mnu.GiHanHelpComp + " And A.HscSave=" + Mnu.GiHanHelpNo + " ";
			}
			if (Mnu.GiHanHelpFlg == 2)
			{
				sMultiSQL = " And A.HscIDX=" + fiCompNo + " ";
				// The loop reads GsSplitStr1 from index 1 up to the returned count. Pieces "4" and
				// "7" give " And A.HscIDX=n  And (  (A.HscSave=4)  Or (A.HscSave=7)  ) ". With a
				// count of 0, only the company filter remains, so every save of that company is
				// loaded.
				iMCnt = Str.giSplitString(Mnu.GsHanHelpMulti, ",", 1);
				if (iMCnt > 0)
				{
					sMultiSQL = sMultiSQL + " And ( ";
					for (j = 1; j <= iMCnt; j++)
					{
						if (j == 1)
						{
							sMultiSQL = sMultiSQL + " (A.HscSave=" + Str.giValue(Str.GsSplitStr1[j]) + ") ";
						}
						else
						{
							sMultiSQL = sMultiSQL + " Or (A.HscSave=" + Str.giValue(Str.GsSplitStr1[j]) + ") ";
						}
					}
					sMultiSQL = sMultiSQL + " ) ";
				}
			}
			
			// HscNo>0 skips the HscNo=0 row that fiHanSaveCount counts. Ordering by save and then
			// HscNo keeps each save's rows together and in stored order.
			fStrSQL = " Select  A.*"
				+ "  from    HanSave A"
				+ "  Where   A.HscComNo=0 "
				+ sMultiSQL
				+ "    And   A.HscNo>0"
			+ "  Order By A.HscSave, A.HscNo ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRec = Ado.GAdoRst.RecordCount;

			if (iRec >= 1)
			{
				
				// iRec is reused as the new row number, so rows from several saves are renumbered
				// without gaps or duplicates; two saves of 5 and 3 rows become HscNo 1 to 8.
				iRec = 0;
				while (! Ado.GAdoRst.EOF)
				{
					
					iRec ++;
					
					// The row is read into Cde.HanSaveRead, and gtHanMeip_Clear(2) is called on
					// the write buffer before every copy.
					Cde.gtHanSaveRget(ref Ado.GAdoRst);
					Cde.gtHanMeip_Clear(2);
					
					// Company and computer number come from this form, not from the saved row. A
					// save read from another company under flag 1 is therefore written under
					// fiCompNo.
					Cde.HanMeipWrite.GiHscIDX = fiCompNo;
 					Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
					Cde.HanMeipWrite.GiHscNo = iRec;
					
					// Every remaining column is copied unchanged from the saved row.
					Cde.HanMeipWrite.GsHscBarcode = Cde.HanSaveRead.GsHscBarcode;
					Cde.HanMeipWrite.GiHscBarcodeChk = Cde.HanSaveRead.GiHscBarcodeChk;
					Cde.HanMeipWrite.GiHscBox = Cde.HanSaveRead.GiHscBox;
					Cde.HanMeipWrite.GiHscEa = Cde.HanSaveRead.GiHscEa;

					Cde.HanMeipWrite.GcHscGdsKey = Cde.HanSaveRead.GcHscGdsKey;
					Cde.HanMeipWrite.GcHscSu = Cde.HanSaveRead.GcHscSu;
					Cde.HanMeipWrite.GcHscDanga = Cde.HanSaveRead.GcHscDanga;
					Cde.HanMeipWrite.GcHscHab = Cde.HanSaveRead.GcHscHab;
					Cde.HanMeipWrite.GiHscHabPsChk = Cde.HanSaveRead.GiHscHabPsChk;
					
					Cde.HanMeipWrite.GcHscGDanga = Cde.HanSaveRead.GcHscGDanga;
					Cde.HanMeipWrite.GcHscTax = Cde.HanSaveRead.GcHscTax;
					Cde.HanMeipWrite.GcHscGum = Cde.HanSaveRead.GcHscGum;
					Cde.HanMeipWrite.GcHscBuga = Cde.HanSaveRead.GcHscBuga;
					Cde.HanMeipWrite.GcHscNtx = Cde.HanSaveRead.GcHscNtx;
					Cde.HanMeipWrite.GcHscZtx = Cde.HanSaveRead.GcHscZtx;

					Cde.HanMeipWrite.GcHscWDanga = Cde.HanSaveRead.GcHscWDanga;
					Cde.HanMeipWrite.GcHscWonga = Cde.HanSaveRead.GcHscWonga;
					Cde.HanMeipWrite.GcHscWIik = Cde.HanSaveRead.GcHscWIik;
					Cde.HanMeipWrite.GcHscPDanga = Cde.HanSaveRead.GcHscPDanga;
					Cde.HanMeipWrite.GcHscPanme = Cde.HanSaveRead.GcHscPanme;
					Cde.HanMeipWrite.GcHscPIik = Cde.HanSaveRead.GcHscPIik;
					
					Cde.HanMeipWrite.GcHscWChaek = Cde.HanSaveRead.GcHscWChaek;
					Cde.HanMeipWrite.GiHscWChaekChk = Cde.HanSaveRead.GiHscWChaekChk;
					Cde.HanMeipWrite.GcHscPChaek = Cde.HanSaveRead.GcHscPChaek;
					Cde.HanMeipWrite.GiHscPChaekChk = Cde.HanSaveRead.GiHscPChaekChk;
					
					Cde.HanMeipWrite.GcHscPDan1 = Cde.HanSaveRead.GcHscPDan1;
					Cde.HanMeipWrite.GcHscMiMc1 = Cde.HanSaveRead.GcHscMiMc1;
					Cde.HanMeipWrite.GcHscPDan2 = Cde.HanSaveRead.GcHscPDan2;
					Cde.HanMeipWrite.GcHscMiMc2 = Cde.HanSaveRead.GcHscMiMc2;

					Cde.HanMeipWrite.GiHscSelt = Cde.HanSaveRead.GiHscSelt;
					Cde.HanMeipWrite.GiHscSets = Cde.HanSaveRead.GiHscSets;
					Cde.HanMeipWrite.GiHscStat = Cde.HanSaveRead.GiHscStat;
					Cde.HanMeipWrite.GiHscSale = Cde.HanSaveRead.GiHscSale;
					Cde.HanMeipWrite.GsHscBigo = Cde.HanSaveRead.GsHscBigo;
					Cde.HanMeipWrite.GsHscSerial = Cde.HanSaveRead.GsHscSerial;
					Cde.HanMeipWrite.GsHscCert = Cde.HanSaveRead.GsHscCert;
					Cde.HanMeipWrite.GsHscLdte = Cde.HanSaveRead.GsHscLdte;
					Cde.HanMeipWrite.GsHscLast = Cde.HanSaveRead.GsHscLast;
					Cde.HanMeipWrite.GiHscDel = Cde.HanSaveRead.GiHscDel;

					Cde.HanMeipWrite.GsHscGdsName = Cde.HanSaveRead.GsHscGdsName;
					Cde.HanMeipWrite.GsHscGdsKyg = Cde.HanSaveRead.GsHscGdsKyg;
					Cde.HanMeipWrite.GcHscGdsDanga = Cde.HanSaveRead.GcHscGdsDanga;
					Cde.HanMeipWrite.GcHscGdsDanga2 = Cde.HanSaveRead.GcHscGdsDanga2;
					Cde.HanMeipWrite.GcHscGdsDanga3 = Cde.HanSaveRead.GcHscGdsDanga3;
					Cde.HanMeipWrite.GcHscGdsMech = Cde.HanSaveRead.GcHscGdsMech;
					Cde.HanMeipWrite.GcHscGdsMech2 = Cde.HanSaveRead.GcHscGdsMech2;
					Cde.HanMeipWrite.GcHscGdsMech3 = Cde.HanSaveRead.GcHscGdsMech3;
					Cde.HanMeipWrite.GiHscSss1 = Cde.HanSaveRead.GiHscSss1;
					Cde.HanMeipWrite.GiHscSss2 = Cde.HanSaveRead.GiHscSss2;
					Cde.HanMeipWrite.GiHscSss3 = Cde.HanSaveRead.GiHscSss3;
					Cde.HanMeipWrite.GiHscSss4 = Cde.HanSaveRead.GiHscSss4;
					Cde.HanMeipWrite.GiHscSss5 = Cde.HanSaveRead.GiHscSss5;

					fStrSQL = Cde.gsHanMeipInsert();
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					
					// Without MoveNext the while loop would never reach EOF.
					Ado.GAdoRst.MoveNext();
				}
			}

			// Closed on both paths, including when no rows matched.
			Ado.GAdoRst.Close();
		}
		
		private void  MdoDangaBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Closes the edit box before the busy check, as the other toolbar actions do.
			ftGdsEditGbx_Close();
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			Mnu.mnuHanMeipPris_Run();
			
			// Runs whatever the dialog returned, since no flag is checked here.
			ftReadHanMeipPris();
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Uses its own guard, fiMdoEnterExecute, so a running action guarded by fiMdoHelpExecute
		/// does not block it.
		/// </summary>
		private void  MdoReplaceBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsEditGbx_Close();
			
			if (fiMdoEnterExecute != 0)
			{
				return ;
			}
			fiMdoEnterExecute = 1;
			
			// Same non-empty-grid rule as saving, followed by a Yes/No confirmation.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					
					if (MessageBox.Show("* 상품 단가 갱신을 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						SetFocusBtn.Focus();
						MdoReplaceBtn.Enabled = false;
						
						DataLoadLbl.Visible = true;
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();
						
						ftMakeHanReplace();
						
						ftDisplayDataRtn();
						ftComputeTotDisplay();
						
						this.Cursor = Cursors.Default;
						Application.DoEvents();
						DataLoadLbl.Visible = false;
						MdoReplaceBtn.Enabled = true;
					}
				}
			}
			
			fiMdoEnterExecute = 0;
		}
		
		
		/// <summary>
		/// Picks a person code through the shared help dialog. On flag 1 the key is converted to a
		/// number and name and focus moves on to the bank box; otherwise focus returns to the
		/// person box.
		/// </summary>
		private void  PsnHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = "";
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				fcSetsPsnKey = Mnu.GcPsnHelpKey;
				// The name is taken from Cdf.GsCdePsnName right after the conversion call, so keep
				// these two lines together.
				fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
				ChtBnk2Txt.Focus();
			}
			else
			{
				ChtPsn2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void  ChtPsn2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtPsn2Txt.BackColor = Color.Yellow;
		}
		
		/// <summary>
		/// Enter (13) and Esc (27) are marked handled so they are not typed into the box, and
		/// KeyDown does the navigation for them.
		/// </summary>
		private void  ChtPsn2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(13) || eventArgs.KeyChar == Convert.ToChar(27))
			{
				eventArgs.Handled = true;
			}
		}
		
		private void  ChtPsn2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Esc goes to the settings exit button, Enter and Down go to the bank box, Up
			// refocuses this box and F1 opens the person picker.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			
			if (KeyCode == (int) Keys.Return)
			{
				ChtBnk2Txt.Focus();
			}
			if (KeyCode == (int) Keys.Down)
			{
				ChtBnk2Txt.Focus();
			}
			if (KeyCode == (int) Keys.Up)
			{
				ChtPsn2Txt.Focus();
			}
			
			if (KeyCode == (int) Keys.F1)
			{
				PsnHelp2Btn_Click(eventSender, eventArgs);
			}
		}
		
		private void  ChtPsn2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ChtPsn2Txt.BackColor = Color.White;
			// Normalises the text through gsGetTrimH with 6 and goValue06, then clamps at 0, so a
			// parsed -5 becomes 0 before gsCStr reformats it.
			ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtPsn2Txt.Text);
			
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Key and name are looked up again only when the number changed, so leaving the box
			// unchanged keeps the key chosen in the picker.
			if (fcSetsPsnNo != fcVal)
			{
				fcSetsPsnNo = fcVal;
				fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
			}
		}
		
		private void  BnkHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			// The same code 107 is passed to gcExtKeyToExtNo here and to gcExtNoToExtKey on leave,
			// so the conversions match what the dialog was given.
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = "";
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				fcSetsBnkKey = Mnu.GcExtHelpKey;
				fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
				MdoSetsExitBtn.Focus();
			}
			else
			{
				ChtBnk2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void  ChtBnk2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtBnk2Txt.BackColor = Color.Yellow;
		}
		
		private void  ChtBnk2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(13) || eventArgs.KeyChar == Convert.ToChar(27))
			{
				eventArgs.Handled = true;
			}
		}
		
		private void  ChtBnk2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// The bank box is the last field: Esc, Enter and Down all go to the exit button, and
			// Up goes back to the person box.
			int KeyCode = (int) eventArgs.KeyCode;
			if (KeyCode == (int) Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			
			if (KeyCode == (int) Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == (int) Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == (int) Keys.Up)
			{
				ChtPsn2Txt.Focus();
			}
			
			if (KeyCode == (int) Keys.F1)
			{
				BnkHelp2Btn_Click(eventSender, eventArgs);
			}
		}
		
		private void  ChtBnk2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ChtBnk2Txt.BackColor = Color.White;
			ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtBnk2Txt.Text);
			
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			
			// As in the person box, the key and name are refreshed only when the number actually
			// changed.
			if (fcSetsBnkNo != fcVal)
			{
				fcSetsBnkNo = fcVal;
				fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
			}
		}
		/// <summary>
		/// Shows the held number and name, so the boxes match the fields after a pick or an edit.
		/// </summary>
		private void  ftDisplayViewPsnNo2()
		{
			ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
			ChtPsnName2Txt.Text = fsSetsPsnName;
		}
		private void  ftDisplayViewBnkNo2()
		{
			ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
			ChtBnkName2Txt.Text = fsSetsBnkName;
		}
		
		
		private void  MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Setting Row and Col and then ActionActiveCell moves the active cell to row 1, column 1.
		/// The grid is focused even when it has no rows.
		/// </summary>
		private void  ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void  MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves 30 rows up and clamps at 1, so active row 12 gives -18 and becomes 1; the
				// column always goes back to 1.
				iRow = iRow - 30;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void  MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpBtn_Click();
		}
		
		private void  ftMdoUpBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// One row up, stopping at row 1.
				iRow--;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void  MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoDnBtn_Click();
		}
		
		private void  ftMdoDnBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// One row down, stopping at MaxRows.
				iRow ++;
				if (iRow > vaSpread1.MaxRows)
				{
					iRow = vaSpread1.MaxRows;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void  MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves 30 rows down and clamps to MaxRows, so row 80 of 95 gives 110 and becomes
				// 95.
				iRow = iRow + 30;
				if (iRow > vaSpread1.MaxRows)
				{
					iRow = vaSpread1.MaxRows;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		private void  MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		private void  ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Jumps to the last row in column 1.
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void  MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		
		
		
		private void  MdoCNoChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();
			
			ftMdoCNoChgBtn_Click(0);
		}
		
		/// <summary>
		/// Guarded by fiMdoSeltExecute. Work runs only when Com.GiCompNo is 0, fiMnuAll is 1, a row
		/// is active and its fiColKey cell holds a non-zero key. ftSpreadFocus runs on every path
		/// that passes the guard.
		/// </summary>
		private void  ftMdoCNoChgBtn_Click(int iSel)
		{
			
			if (fiMdoSeltExecute != 0)
			{
				return ;
			}
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();
			
			if (Com.GiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					// The active row and key are stored in the form fields fiCodeEditRow and
					// fcCodeEditKey rather than in locals.
					fiCodeEditRow = vaSpread1.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread1.Row = fiCodeEditRow;
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						
						if (fcCodeEditKey != 0)
						{
							
							Mnu.GiCdeNoChg334Selt = iSel;
							Mnu.mnuCdeNoChg334_Run();
							
							// The wait cursor is shown even when the dialog returns a flag other
							// than 1.
							this.Cursor = Cursors.WaitCursor;
							Application.DoEvents();
							if (Mnu.GiCdeNoChg334Flg == 1)
							{
								ftCdeNoChg334(iSel);
							}
							this.Cursor = Cursors.Default;
							Application.DoEvents();
						}
					}
				}
			}
			
			ftSpreadFocus();
			
			fiMdoSeltExecute = 0;
		}
	}
}
