/*
 * Toolbar handlers for the HanMechFrm grid vaSpread1: printing or Excel export, saving the grid as
 * a numbered HanSave snapshot, loading one or several snapshots back into the HanMeip table, price
 * refresh, the settings panel's person and bank code boxes, row navigation buttons, and code
 * number changes. Most actions guard against re-entry with the shared flags fiMdoHelpExecute,
 * fiMdoEnterExecute or fiMdoSeltExecute, setting one to 1 on entry and back to 0 on exit. Handlers
 * talk to helper routines through static Mnu fields: they fill the input fields, call an
 * mnu..._Run method, then branch on its Flg result. All SQL goes through the shared Ado.GAdoCon
 * connection and the single Ado.GAdoRst recordset, so each query closes the recordset before
 * returning.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using ADODB;
using FPSpread;
using Npgsql;
using Microsoft.VisualBasic;
namespace MS
{
	public partial class HanMechFrm : System.Windows.Forms.Form 
	{
		private void MdoDeleteBtn_Click(object sender, System.EventArgs e) 
		{
			// Delete on this toolbar reuses the goods delete handler, passing the same sender and
			// arguments.
			GdsDeltBtn_Click(sender, e);
		}

		//====================================================================================
		// 선택버튼 사용하지 않으므로 이동key 사용않한다
		//====================================================================================
		private void MdoSelectBtn_Click(object sender, System.EventArgs e) 
		{
		}

		private void MdoPrintBtn_Click(object sender, System.EventArgs e) 
		{
			// Printing starts by closing the goods edit box, then refuses to start while another
			// help-style action holds fiMdoHelpExecute.
			ftGdsEditGbx_Close();
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			// Moving focus to SetFocusBtn makes the control that had focus lose it, so its Leave
			// handler, such as the person or bank box normalising its number, runs before the
			// action.
			SetFocusBtn.Focus();
			//============================================================================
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
			// After the run, GiPrtSelectFlg picks the output; 3 and 4 send the grid through
			// Xls.gtCmmnSendToExcel with mode 0 or 1, and 5 exports straight to a file. Any other
			// value does nothing here.
			Mnu.mnuPrtSelect_Run();
			//============================================================================
			if(Mnu.GiPrtSelectFlg == 3) 
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if(Mnu.GiPrtSelectFlg == 4) 
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if(Mnu.GiPrtSelectFlg == 5) 
			{
				// The export file name is the form caption after Str.gsReplace of " " with "",
				// written under C:\MdoBackup together with a .log file of the same base name.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			//============================================================================
			
			fiMdoHelpExecute = 0;
		}

		//====================================================================================
		// 갱신기준 저장하기
		//====================================================================================
		private void MdoSetsBtn_Click(object sender, System.EventArgs e) 
		{
			ftGdsEditGbx_Close();
			// Toggles the settings panel; when it opens, focus goes to its exit button so Escape
			// and Enter from the code boxes have somewhere to land.
			if(MdoSetsGbx.Visible == false) 
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else 
			{
				MdoSetsGbx.Visible = false;
			}
		}
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e) 
		{
			MdoSetsGbx.Visible = false;
		}

		private void MdoSaveBtn_Click(object sender, System.EventArgs e) 
		{
			ftGdsEditGbx_Close();
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			// Saving needs at least one grid row whose first cell is non-zero by
			// Str.goGetNullValue, and also fiMnuAll equal to 1; otherwise nothing is saved.
			if(vaSpread1.MaxRows >= 1) 
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.goGetNullValue(vaSpread1.Value) != 0) 
				{
					if(fiMnuAll != 1) 
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
					}
					else 
					{
						SetFocusBtn.Focus();
						// The save routine is primed with the company, the number and the name of
						// the snapshot last loaded, so by default it offers to save back over that
						// snapshot.
						Mnu.GiHanScanSaveIDX = fiCompNo;
						Mnu.GiHanScanSaveNo = fiHanLoadNo;
						Mnu.GsHanScanSaveName = fsHanLoadName;
						Mnu.mnuHanScanSave_Run();
						if(Mnu.GiHanScanSaveFlg == 1) 
						{
							// After a confirmed choice, fiHanSaveCount looks for an existing
							// header row for the chosen number: with none the grid is saved at
							// once, with one or more the user must agree to overwrite.
							if(fiHanSaveCount() <= 0) 
							{
								// The button is disabled and the wait cursor shown around the
								// save, and DoEvents lets the form repaint before and after the
								// blocking work.
								MdoSaveBtn.Enabled = false;
								this.Cursor = Cursors.WaitCursor;
								Application.DoEvents();
								ftMdoSaveBtn_Click();
								this.Cursor = Cursors.Default;
								Application.DoEvents();
								MdoSaveBtn.Enabled = true;
							}
							else 
							{
								if(MessageBox.Show("* 기존 파일에 덮어쓰기를 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) 
								{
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
			}
			fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Counts header rows (HscComNo=0 and HscNo=0) of save number Mnu.GiHanScanSaveNo for this
		/// company. The keyset cursor is needed because ADO gives a real RecordCount only for
		/// cursors that know their size.
		/// </summary>
		private int fiHanSaveCount()
		{
			int iTvalue;
			fStrSQL = " Select  HscSave  from    HanSave  Where   HscIDX=" + fiCompNo
				+ "    And   HscComNo=0    And   HscSave=" + Mnu.GiHanScanSaveNo
				+ "    And   HscNo=0 ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iTvalue = Ado.GAdoRst.RecordCount;
			Ado.GAdoRst.Close();
			return iTvalue;
		}
		/// <summary>
		/// Removes every row of save number Mnu.GiHanScanSaveNo for this company with HscComNo 0,
		/// header and lines alike, and keeps the affected row count in Ado.GiRecAffected.
		/// </summary>
		private void ftDeleteHanSave()
		{
			fStrSQL = " Delete   from    HanSave  Where   HscIDX=" + fiCompNo
				+ "    And   HscComNo=0    And   HscSave=" + Mnu.GiHanScanSaveNo +" ";
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
		}
		private void MdoLoadBtn_Click(object sender, System.EventArgs e) 
		{
			ftMdoLoadBtn_Execute(fiCompNo);
		}
		private void MdoLoadAllBtn_Click(object sender, System.EventArgs e) 
		{
			// The sign of the argument marks the mode: with fiCompNo 3, Load passes 3 and Load All
			// passes -3. If fiCompNo is 0 both pass 0, which takes the clearing branch below.
			ftMdoLoadBtn_Execute(fiCompNo * -1);
		}
		/// <summary>
		/// Shared body of both load buttons: runs the HanHelp lookup with iSel, and for result 1
		/// (one snapshot) or 2 (several) copies the rows in, redisplays the grid, updates which
		/// snapshot counts as loaded, and recomputes totals.
		/// </summary>
		private void ftMdoLoadBtn_Execute(int iSel)
		{
			ftGdsEditGbx_Close();
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			if(fiMnuAll != 1) 
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
			}
			else 
			{
				SetFocusBtn.Focus();
				Mnu.GiHanHelpIDX = iSel;
				Mnu.mnuHanHelp_Run();
				if(Mnu.GiHanHelpFlg == 1 || Mnu.GiHanHelpFlg == 2) 
				{
					MdoLoadBtn.Enabled = false;
					DataLoadLbl.Visible = true;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					ftMdoLoadBtn_Click();
					// The copy must finish before ftDisplayDataRtn runs, since the display reads
					// what the copy just wrote.
					ftDisplayDataRtn((int)1);
					if(Mnu.GiHanHelpFlg == 1) 
					{
						// Only a single snapshot picked through the plain Load button is
						// remembered as the loaded one, giving the number and name that a later
						// save offers; Load All picks and multi-picks clear it.
						if(iSel > 0) 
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
					if(Mnu.GiHanHelpFlg == 2) 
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
		/// <summary>
		/// Copies detail rows of the chosen snapshots into HanMeip for this company and computer.
		/// ftDeleteHanMeip runs before any insert, and the WHERE tail in sWhere depends on
		/// GiHanHelpFlg.
		/// </summary>
		private void ftMdoLoadBtn_Click()
		{
			int im;
			int iCount;
			string sWhere;
			ftDeleteHanMeip();
			sWhere = "";
			if(Mnu.GiHanHelpFlg == 1) 
			{
				sWhere = " And A.HscIDX=" + Mnu.GiHanHelpComp
					+ " And A.HscSave=" + Mnu.GiHanHelpNo +" ";
			}
			// For a multi pick, GsHanHelpMulti is a comma list split by Str.giSplitString, which
			// returns the count and fills GsSplitStr1 from index 1. For "5,7" with company 3 the
			// tail is And A.HscIDX=3 And ( (A.HscSave=5) Or (A.HscSave=7) ). An empty list leaves
			// only the company filter, so every snapshot of the company is read.
			if(Mnu.GiHanHelpFlg == 2) 
			{
				sWhere = " And A.HscIDX=" + fiCompNo +" ";
				if(Str.giSplitString(Mnu.GsHanHelpMulti, ",", 1) > 0) 
				{
					sWhere = sWhere + " And ( ";
					for(im = 1 ; im <= Str.giSplitString(Mnu.GsHanHelpMulti, ",", 1) ; im++) 
					{
						if(im == 1) 
						{
							sWhere = sWhere + " (A.HscSave=" + Str.giValue(Str.GsSplitStr1[im]) + ") ";
						}
						else 
						{
							sWhere = sWhere + " Or (A.HscSave=" + Str.giValue(Str.GsSplitStr1[im]) + ") ";
						}
					}
					sWhere = sWhere + " ) ";
				}
			}
			// HscNo>0 skips the header row that each snapshot keeps at HscNo 0, and the ordering
			// keeps snapshots in number order with their lines in sequence.
			fStrSQL = " Select  A.*  from    HanSave A  Where   A.HscComNo=0 " + sWhere
				+ "    And   A.HscNo>0  Order By A.HscSave, A.HscNo "; 
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iCount = Ado.GAdoRst.RecordCount;
			if(iCount >= 1) 
			{
				im = 0;
				while(!Ado.GAdoRst.EOF) 
				{
					im++;
					//============================================================================
					Cde.gtHanSaveRget(ref Ado.GAdoRst);
					//============================================================================
					Cde.gtHanMeip_Clear(2);
					Cde.HanMeipWrite.GiHscIDX = fiCompNo;
					Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
					Cde.HanMeipWrite.GiHscNo = im;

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
					//------------------------------------------------------
					Cde.HanMeipWrite.GiHscSss1 = Cde.HanSaveRead.GiHscSss1;
					Cde.HanMeipWrite.GiHscSss2 = Cde.HanSaveRead.GiHscSss2;
					Cde.HanMeipWrite.GiHscSss3 = Cde.HanSaveRead.GiHscSss3;
					Cde.HanMeipWrite.GiHscSss4 = Cde.HanSaveRead.GiHscSss4;
					Cde.HanMeipWrite.GiHscSss5 = Cde.HanSaveRead.GiHscSss5;
					//------------------------------------------------------
					fStrSQL = Cde.gsHanMeipInsert();
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					Ado.GAdoRst.MoveNext();
				} // while(!Ado.GAdoRst.EOF)
			} // if(iCount >= 1)
			// Closed outside the count check so the shared recordset is released even when no rows
			// matched.
			Ado.GAdoRst.Close();	
		}

		private void MdoDangaBtn_Click(object sender, System.EventArgs e) 
		{
			ftGdsEditGbx_Close();
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			//============================================================================
			SetFocusBtn.Focus();
			//============================================================================
			Mnu.mnuHanMechPris_Run();
			ftReadHanMechPris();
			//============================================================================
			fiMdoHelpExecute = 0;
		}

		private void MdoReplaceBtn_Click(object sender, System.EventArgs e) 
		{
			ftGdsEditGbx_Close();
			// Price replacement guards with fiMdoEnterExecute instead of the help flag, needs a
			// non-empty first grid row and a Yes answer, then rebuilds the data, redisplays and
			// recomputes totals in that order.
			if(fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			if(vaSpread1.MaxRows >= 1) 
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.goGetNullValue(vaSpread1.Value) != 0) 
				{
					if(MessageBox.Show("* 상품 단가 갱신을 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) 
					{
						SetFocusBtn.Focus();
						//============================================================================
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
						//============================================================================
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		private void PsnHelp2Btn_Click(object sender, System.EventArgs e) 
		{
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Person lookup for the settings panel is scoped to this company, with no starting
			// search text.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = "";
			Mnu.mnuPsnHelp_Run();
			if(Mnu.GiPsnHelpFlg == 1) 
			{
				fcSetsPsnKey = Mnu.GcPsnHelpKey;
				// Cdf.GsCdePsnName is read after the key-to-number conversion because that call is
				// what fills it. The order of these two lines matters.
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
		private void ChtPsn2Txt_Enter(object sender, System.EventArgs e) 
		{
			ChtPsn2Txt.BackColor = Color.Yellow;
		}
		private void ChtPsn2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			// Enter and Escape are marked handled here so the text box does not process them as
			// characters, while KeyDown does the focus moves.
			if(e.KeyChar == (char)13 || e.KeyChar == (char)27) 
			{
				e.Handled = true;
			}
		}
		private void ChtPsn2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			if(e.KeyCode == Keys.Escape) 
			{
				MdoSetsExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Enter) 
			{
				ChtBnk2Txt.Focus();
			}
			if(e.KeyCode == Keys.Down) 
			{
				ChtBnk2Txt.Focus();
			}
			if(e.KeyCode == Keys.Up) 
			{
				// Up from the first box stays on the same box, since nothing sits above it in the
				// panel.
				ChtPsn2Txt.Focus();
			}
			if(e.KeyCode == Keys.F1) 
			{
				// F1 opens the person lookup, reusing the button handler with the key arguments
				// cast to EventArgs.
				PsnHelp2Btn_Click(sender, (EventArgs)e);
			}	
		}
		private void ChtPsn2Txt_Leave(object sender, System.EventArgs e) 
		{
			ChtPsn2Txt.BackColor = Color.White;
			// On leaving, the text is cut by Str.gsGetTrimH to 6, parsed with Str.goValue06, and
			// any negative result is clamped to 0 before being written back in display form; a
			// parsed -2 shows as 0.
			ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtPsn2Txt.Text);
			if(fcVal < 0) fcVal = 0;
			ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
			// The key and name are looked up again only when the number really changed, so leaving
			// the box without an edit keeps the key and name chosen through the lookup.
			if(fcSetsPsnNo != fcVal) 
			{
				fcSetsPsnNo = fcVal;
				fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
			}
		}

		private void BnkHelp2Btn_Click(object sender, System.EventArgs e) 
		{
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			// The value 107 picks the kind of code for the external lookup, and the same value
			// must be passed to both key/number conversions so they match what the lookup
			// returned.
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = "";
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1) 
			{
				fcSetsBnkKey = Mnu.GcExtHelpKey;
				fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
				// A successful bank pick ends the panel's input chain, so focus goes to the exit
				// button. A cancelled pick returns focus to the bank box.
				MdoSetsExitBtn.Focus();
			}
			else 
			{
				ChtBnk2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}
		private void ChtBnk2Txt_Enter(object sender, System.EventArgs e) 
		{
			ChtBnk2Txt.BackColor = Color.Yellow;
		}
		private void ChtBnk2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			if(e.KeyChar == (char)13 || e.KeyChar == (char)27) 
			{
				e.Handled = true;
			}
		}
		private void ChtBnk2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			if(e.KeyCode == Keys.Escape) 
			{
				MdoSetsExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Enter) 
			{
				MdoSetsExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Down) 
			{
				MdoSetsExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Up) 
			{
				ChtPsn2Txt.Focus();
			}
			if(e.KeyCode == Keys.F1) 
			{
				BnkHelp2Btn_Click(sender, (EventArgs)e);
			}	
		}
		private void ChtBnk2Txt_Leave(object sender, System.EventArgs e) 
		{
			ChtBnk2Txt.BackColor = Color.White;
			// Same normalisation as the person box: cut to 6, parse, clamp negatives to 0,
			// rewrite, and look up the key and name again only on a real change.
			ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtBnk2Txt.Text);
			if(fcVal < 0) fcVal = 0;
			ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			if(fcSetsBnkNo != fcVal) 
			{
				fcSetsBnkNo = fcVal;
				fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
			}
		}
		/// <summary>
		/// Shows the person number in display form and its name. The name box is filled only from
		/// fsSetsPsnName.
		/// </summary>
		private void ftDisplayViewPsnNo2() 
		{
			ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
			ChtPsnName2Txt.Text = fsSetsPsnName;
		}			 
		private void ftDisplayViewBnkNo2() 
		{
			ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
			ChtBnkName2Txt.Text = fsSetsBnkName;
		}

		//====================================================================================
		// 모듈키를 이용한 작업순서
		//====================================================================================
		//====================================================================================
		// Home
		//====================================================================================
		private void MdoHomeBtn_Click(object sender, System.EventArgs e) 
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Moves the active cell to row 1, column 1 when the grid has rows; focus returns to the
		/// grid either way.
		/// </summary>
		private void ftMdoHomeBtn_Click() 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// PgUp
		//====================================================================================
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e) 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				iRow = vaSpread1.ActiveRow;
				iCol = vaSpread1.ActiveCol;
				// Pages up by a fixed 30 rows, clamped to row 1: active row 50 goes to 20, active
				// row 20 goes to 1. The column always resets to 1.
				iRow = iRow - 30;
				if(iRow < 1) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// Up
		//====================================================================================
		private void MdoUpBtn_Click(object sender, System.EventArgs e) 
		{
			ftMdoUpBtn_Click();
		}
		private void ftMdoUpBtn_Click() 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				iRow = vaSpread1.ActiveRow;
				iCol = vaSpread1.ActiveCol;
				iRow = iRow - 1;
				if(iRow < 1) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// Down
		//====================================================================================
		private void MdoDnBtn_Click(object sender, System.EventArgs e) 
		{
			ftMdoDnBtn_Click();
		}
		/// <summary>
		/// One row down, clamped to MaxRows so the last row stays put. As in every navigation
		/// button, the column goes back to 1.
		/// </summary>
		private void ftMdoDnBtn_Click() 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				iRow = vaSpread1.ActiveRow;
				iCol = vaSpread1.ActiveCol;
				iRow = iRow + 1;
				if(iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// PgDn
		//====================================================================================
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e) 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				iRow = vaSpread1.ActiveRow;
				iCol = vaSpread1.ActiveCol;
				// Pages down by 30 rows, clamped to MaxRows: with 100 rows, active row 80 goes to
				// 100, not 110.
				iRow = iRow + 30;
				if(iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// End
		//====================================================================================
		private void MdoEndBtn_Click(object sender, System.EventArgs e) 
		{
			ftMdoEndBtn_Click();
		}
		private void ftMdoEndBtn_Click() 
		{
			int iRow;
			int iCol;
			if(vaSpread1.MaxRows >= 1) 
			{
				// Jumps to the last row in column 1 when the grid has rows.
				iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  // Goto Col
			}
			vaSpread1.Focus();
		}

		//====================================================================================
		// 체크변환
		//====================================================================================
		private void MdoSortCmd_Click(object sender, System.EventArgs e) 
		{
			// This button runs the same routine as the Space key action.
			ftMdoSpaceBtnClick();
		}

		//====================================================================================
		// 선택.334 변환
		//====================================================================================
		private void MdoCNoChgBtn_Click(object sender, System.EventArgs e) 
		{
			ftGdsEditGbx_Close();
			// The button passes 0, which takes the all-selected-rows path in ftCdeNoChg334. A
			// value of 1 changes only the active row.
			ftMdoCNoChgBtn_Click(0);
		}
		/// <summary>
		/// The code number change runs only with Com.GiCompNo equal to 0, with fiMnuAll equal to 1,
		/// and with a non-zero key in the active row's key column; fiCodeEditRow and fcCodeEditKey
		/// keep that row and key for the single-row path.
		/// </summary>
		private void ftMdoCNoChgBtn_Click(int iSel)
		{
			if(fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if(Com.GiCompNo != 0) 
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인", MessageBoxButtons.OK);
			}
			else if(fiMnuAll != 1) 
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
			}
			else 
			{
				fiCodeEditRow = vaSpread1.ActiveRow;
				if(fiCodeEditRow >= 1) 
				{
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if(fcCodeEditKey != 0) 
					{
						Mnu.GiCdeNoChg334Selt = iSel;
						Mnu.mnuCdeNoChg334_Run();
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();
						if(Mnu.GiCdeNoChg334Flg == 1) 
						{
							ftCdeNoChg334(iSel);
						}
						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}
			// Grid focus is restored and the select flag cleared on every path, including the
			// refusal messages.
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}
		private void ftCdeNoChg334(int iSel)
		{
			int ir;
			decimal cNo334;
			if(iSel == 1) 
			{
				ftCdeNoChg334_One();
				return;
			}
			// The starting number is built from the three parts returned in Mnu, then carried
			// through the loop.
			cNo334 = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
			for(ir = 1 ; ir <= vaSpread1.MaxRows ; ir++) 
			{
				vaSpread1.Row = ir;
				vaSpread1.Col = fiColSelt;
				// A row is changed only if its select column is not blank, its number column's
				// last four characters are not "0000", and its key is non-zero.
				if(Str.gsGetNullTrim(vaSpread1.Value) != "") 
				{
					vaSpread1.Col = fiColNo;
					if(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4) != "0000") 
					{
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if(fcCodeEditKey != 0) 
						{
							// The number returned for one row becomes the seed for the next
							// selected row. A zero return stops the loop, leaving later rows
							// unchanged.
							cNo334 = Cdw.gcGdsCodeNo334Chg(fcCodeEditKey, cNo334);
							if(cNo334 == 0) 
							{
								break;
							}
							else 
							{
								// The new number is written to the number column in Vlu.gsNos10c
								// form, and Col is then set back to the select column.
								vaSpread1.Col = fiColNo;
								vaSpread1.Value = Vlu.gsNos10c(cNo334);
								vaSpread1.Col = fiColSelt;
							}
						}
					}
				}
			}  
		}
		/// <summary>
		/// Single-row variant: uses fiCodeEditRow and fcCodeEditKey set by ftMdoCNoChgBtn_Click, so
		/// it must only run after that method has filled them, and it writes back only a non-zero
		/// result.
		/// </summary>
		private void ftCdeNoChg334_One()
		{
			decimal cNo334;
			cNo334 = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
			cNo334 = Cdw.gcGdsCodeNo334ChgOne(fcCodeEditKey, cNo334);
			if(cNo334 != 0) 
			{
				vaSpread1.Row = fiCodeEditRow;
				vaSpread1.Col = fiColNo;
				vaSpread1.Value = Vlu.gsNos10c(cNo334);
				vaSpread1.Col = fiColSelt;
			}
		}

		//====================================================================================
		// 편집.새로고침
		//====================================================================================
		private void MdoChangeBtn_Click(object sender, System.EventArgs e) 
		{
			// Like most toolbar actions, the edit box is closed before the refresh runs.
			ftGdsEditGbx_Close();
			ftMdoChangeBtn_Click();
		}
	}
}
