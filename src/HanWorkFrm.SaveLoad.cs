/*
 * Runs the scan work screen's button and field handlers: writing the scanned grid out as a chit,
 * saving and reloading scanned batches, refreshing prices, printing or exporting the grid, and a
 * settings panel for a person and a bank entry. Each action fills shared Mnu fields, runs a Mnu
 * dialog, and acts only when the dialog's flag field reports a choice. Most actions are guarded by
 * fiMdoHelpExecute, and the price replace by fiMdoEnterExecute. These stop a second click from
 * re-entering while Application.DoEvents lets the UI run. Loading copies HanSave detail rows into
 * the working table and renumbers them for this computer.
 */
using Microsoft.VisualBasic;

namespace MS
{
	public partial class HanWorkFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Keys are tested with separate ifs, but KeyCode holds one key, so at most one branch
		/// runs. Escape returns to the grid, Return and Down move to the cancel button, F1 opens
		/// the help search and F5 runs the view handler.
		/// </summary>
		private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// 입력모드
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) {
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) {
				MdoTrsNoTxt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) {
				MdoTrsHelpCmd_Click(sender, e);
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F5) {
				MdoTrsViewBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// fsSeek keeps the trimmed text as typed, before it is reformatted as a number. The help
		/// search at the end can then use the user's own input.
		/// </summary>
		private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr((decimal) Str.goValue06(MdoTrsNoTxt.Text), 1);
			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			// The name and person are read from Cdf's shared fields right after the lookup. A zero
			// key then clears the number, name and person together, so an unknown number never
			// shows a stale name.
			fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal) foTrs2No);
			fsTrs2Name = Cdf.GsCdeTrsName;
			fsTrs2Psn = Cdf.GsCdeTrsPsn;
			if (fcTrs2Key == 0) {
				foTrs2No = 0;
				fsTrs2Name = "";
				fsTrs2Psn = "";
			}
			ftDisplayTrs2Name();
			// When Str.gbSeek accepts the typed text, the help list opens with that text as its
			// search string.
			if (Str.gbSeek(fsSeek)) {
				ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
			}
		}

		/// <summary>
		/// Writes the current counterparty number, name and person into their three text boxes. The
		/// Leave handler calls it after it has set or cleared those fields.
		/// </summary>
		private void ftDisplayTrs2Name()
		{
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}


		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// There are two preconditions: a person key (either fcPsnKey or the settings panel's
		/// fcSetsPsnKey) and a counterparty key. If either is missing, focus moves to the field
		/// that needs it and nothing else happens.
		/// </summary>
		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
			if (fcPsnKey == 0 && fcSetsPsnKey == 0) {
				MdoPsnNoTxt.Focus();
				return;
			}
			if (fcTrs2Key == 0) {
				MdoTrsNoTxt.Focus();
				return;
			}
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// The monthly MipChit and ExtChit tables for the chosen chit date must both exist. The
			// grid must also have a first row whose first cell is not null. Otherwise the click
			// does nothing beyond resetting the guard.
			if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) != 0 && Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(fsChtDate)) != 0 && vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0) {
					SetFocusBtn.Focus();
					// The dialog receives the form's direction in GiHanScanChitIO. After the
					// dialog closes, the same field holds the chit type the user picked.
					Mnu.GiHanScanChitIO = fiIO;
					Mnu.mnuHanScanChit_Run();
					// Writing goes ahead only if the dialog returned flag 1 and ftChitWriteCheck
					// passes. The write receives the form's fiIO, the chosen chit type, the chit
					// number and the print option.
					if (Mnu.GiHanScanChitFlg == 1 && ftChitWriteCheck()) {
						fiPrtCount = 0;
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						ftChitWrite_Procedure(fiIO, Mnu.GiHanScanChitIO, Mnu.GoHanScanChitCNo, Mnu.GiHanScanChitPrt);
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						// After the write, the loaded batch display is cleared and totals are
						// recomputed before returning to the home position. Print options 1 and 2
						// then print the chit.
						ftHanScanLoadClear();
						ftComputeTotDisplay();
						ftMdoHomeBtn_Click();
						if (Mnu.GiHanScanChitPrt == 1 || Mnu.GiHanScanChitPrt == 2) {
							ftChtPrintBtn_Sub();
						}
					}
				}
			}
			// Every path that set the guard to 1 reaches this reset. Early returns before it leave
			// the guard untouched.
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Chit types 0 and 2 are refused when Cdf.giReadKjeDate reports a value above 0 for this
		/// company and chit date. Permission then comes from Mnu.gtGetRunMenuID, which must leave
		/// GiMnuAll at 1. When fiIO is 1, types 0, 1 and 2 map to the MipChit, BalChit and ExtChit
		/// menus. Otherwise types 0 and 1 map to MchChit and JmnChit. Any other combination passes
		/// without a permission check.
		/// </summary>
		private bool ftChitWriteCheck()
		{
			if (Mnu.GiHanScanChitIO == 0 || Mnu.GiHanScanChitIO == 2) {
				if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0) {
					System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
					return false;
				}
			}
			// 권한 여부(입고,소비자,조합원,답례품,외상,추가주문)
			if (fiIO == 1) {
				// 입고(구입)
				if (Mnu.GiHanScanChitIO == 0) {
					// 입고전표
					Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
					if (Mnu.GiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						return false;
					}
				}
				if (Mnu.GiHanScanChitIO == 1) {
					// 출고전표
					Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
					if (Mnu.GiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						return false;
					}
				}
				if (Mnu.GiHanScanChitIO == 2) {
					// 외상금 회수
					Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);
					if (Mnu.GiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						return false;
					}
				}
			} else {
				// 출고(판매)
				if (Mnu.GiHanScanChitIO == 0) {
					// 판매전표
					Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
					if (Mnu.GiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						return false;
					}
				}
				if (Mnu.GiHanScanChitIO == 1) {
					// 반품전표
					Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
					if (Mnu.GiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						return false;
					}
				}
			}
			return true;
		}

		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoInputBtn_Click();
		}
		/// <summary>
		/// Dialog flags 1, 2 and 3 each rebuild the scan data through ftMakeHanScanFile with that
		/// flag. The grid is then redisplayed, the loaded batch display cleared and totals
		/// recomputed. DataLoadLbl and the wait cursor stay up for the whole rebuild.
		/// </summary>
		private void ftMdoInputBtn_Click()
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.mnuHanScanInpt_Run();
			if (Mnu.GiHanScanInptFlg == 1 | Mnu.GiHanScanInptFlg == 2 | Mnu.GiHanScanInptFlg == 3) {
				DataLoadLbl.Visible = true;
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				ftMakeHanScanFile(Mnu.GiHanScanInptFlg);
				ftDisplayDataRtn();
				ftHanScanLoadClear();
				ftComputeTotDisplay();
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
				DataLoadLbl.Visible = false;
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The print dialog's shared fields are set to this form's name and one option label. Every
		/// other option is blanked, so values left by an earlier caller of the same dialog cannot
		/// show up here.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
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
			// Flags 3 and 4 send the grid to Excel in modes 0 and 1. Flag 5 exports to a fixed
			// folder, naming the file after the form caption with spaces removed. For example, a
			// caption "Han Work" gives C:\MdoBackup\HanWork.xls plus HanWork.log.
			if (Mnu.GiPrtSelectFlg == 3) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			} else if (Mnu.GiPrtSelectFlg == 4) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			} else if (Mnu.GiPrtSelectFlg == 5) {
				Com.GsMeFormText = Str.gsReplace((string) this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings group box. Focus goes to its exit button only when the box is being
		/// shown.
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
		/// Saving needs a non-empty first grid cell and fiMnuAll equal to 1. The dialog is primed
		/// with the company and the currently loaded save number and name, so re-saving a loaded
		/// batch proposes the same slot.
		/// </summary>
		private void MdoSaveBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0) {
					if (fiMnuAll != 1) {
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					} else {
						SetFocusBtn.Focus();
						Mnu.GiHanScanSaveIDX = fiCompNo;
						Mnu.GiHanScanSaveNo = fiHanLoadNo;
						Mnu.GsHanScanSaveName = fsHanLoadName;
						Mnu.mnuHanScanSave_Run();
						if (Mnu.GiHanScanSaveFlg == 1) {
							// Short-circuit order matters here. With no existing header for the
							// chosen number, no prompt appears. Otherwise the user must confirm
							// the overwrite. The save button stays disabled while the save runs.
							if (fiHanSaveCount() <= 0 || System.Windows.Forms.MessageBox.Show("* 기존 파일에 덮어쓰기를 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
								MdoSaveBtn.Enabled = false;
								this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
								System.Windows.Forms.Application.DoEvents();
								ftMdoSaveBtn_Click();
								this.Cursor = System.Windows.Forms.Cursors.Default;
								System.Windows.Forms.Application.DoEvents();
								MdoSaveBtn.Enabled = true;
							}
						}
					}
				}
			}
			fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Counts the header row of the chosen save (HscComNo 0, HscNo 0) for this company. A
		/// keyset cursor is used so ADO's RecordCount gives a real count. The shared recordset is
		/// closed before returning so the next caller can open it.
		/// </summary>
		private int fiHanSaveCount()
		{
			fStrSQL = " Select  HscSave " + " from    HanSave " + " Where   HscIDX=" + fiCompNo.ToString() + "    And   HscComNo=0 " + "   And   HscSave=" + Mnu.GiHanScanSaveNo.ToString() + "    And   HscNo=0 ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int result = Ado.GAdoRst.RecordCount;
			Ado.GAdoRst.Close();
			return result;
		}
		/// <summary>
		/// No HscNo condition appears here, so both the header and all detail rows of that save are
		/// deleted for this company. The affected row count is stored in Ado.GiRecAffected.
		/// </summary>
		private void ftDeleteHanSave()
		{
			fStrSQL = " Delete   from    HanSave " + " Where   HscIDX=" + fiCompNo.ToString() + "    And   HscComNo=0 " + "   And   HscSave=" + Mnu.GiHanScanSaveNo.ToString() + " ";

			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
		}

		/// <summary>
		/// Passes the company number unchanged. Because it is positive, a single-save load keeps
		/// its number and name as the current batch.
		/// </summary>
		private void MdoLoadBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoLoadBtn_Execute(fiCompNo);
		}

		private void MdoLoadAllBtn_Click(object sender, System.EventArgs e)
		{
			// A negated company number asks the load dialog to list saves for all entries rather
			// than only this one, so the value must stay signed. The later iSel > 0 test
			// decides whether the batch name is kept.
			ftMdoLoadBtn_Execute((fiCompNo * -1));
		}
		/// <summary>
		/// The dialog returns flag 1 for one save or flag 2 for several. A batch number and name
		/// are recorded only for flag 1 with a positive iSel. Every other outcome clears them, so a
		/// later save cannot overwrite a save that was only merged in.
		/// </summary>
		private void ftMdoLoadBtn_Execute(int iSel)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			if (fiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				Mnu.GiHanHelpIDX = iSel;
				Mnu.mnuHanHelp_Run();
				if (Mnu.GiHanHelpFlg == 1 | Mnu.GiHanHelpFlg == 2) {
					MdoLoadBtn.Enabled = false;
					DataLoadLbl.Visible = true;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					ftMdoLoadBtn_Click();
					ftDisplayDataRtn(1);
					if (Mnu.GiHanHelpFlg == 1) {
						if (iSel > 0) {
							fiHanLoadNo = Mnu.GiHanHelpNo;
							fsHanLoadName = Mnu.GsHanHelpName;
							ftHanScanLoadDisplay();
						} else {
							ftHanScanLoadClear();
						}
					}
					if (Mnu.GiHanHelpFlg == 2) {
						ftHanScanLoadClear();
					}
					ftComputeTotDisplay();
					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
					DataLoadLbl.Visible = false;
					MdoLoadBtn.Enabled = true;
				}
			}
			fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// The working table is emptied first, so loaded rows replace the current scan instead of
		/// adding to it. Flag 1 filters on the company and save number returned by the dialog. Flag
		/// 2 filters on this form's company plus a list of save numbers.
		/// </summary>
		private void ftMdoLoadBtn_Click()
		{
			string Strs = "";
			// 삭제(바코드임시등록)
			ftDeleteHanMeip();
			if (Mnu.GiHanHelpFlg == 1) {
				// 저장번호로 로딩
				Strs = " And A.HscIDX=" + Mnu.GiHanHelpComp.ToString() + " And A.HscSave=" + Mnu.GiHanHelpNo.ToString() + " ";
			}
			if (Mnu.GiHanHelpFlg == 2) {
				// 저장번호 일괄로딩
				Strs = " And A.HscIDX=" + fiCompNo.ToString() + " ";
				// giSplitString fills Str.GsSplitStr1 from index 1 and returns the count. For
				// example, "3,7" yields " And ( (A.HscSave=3) Or (A.HscSave=7) ) ". With a count
				// of 0, only the company filter remains.
				int iCount = Str.giSplitString(Mnu.GsHanHelpMulti, ",", 1);
				if (iCount > 0) {
					Strs = Strs + " And ( ";
					for (int R = 1; R <= iCount; R++) {
						if (R == 1) {
							Strs = Strs + " (A.HscSave=" + Str.giValue(Str.GsSplitStr1[R]).ToString() + ") ";
						} else {
							Strs = Strs + " Or (A.HscSave=" + Str.giValue(Str.GsSplitStr1[R]).ToString() + ") ";
						}
					}
					Strs = Strs + " ) ";
				}
			}
			// HscNo>0 skips each save's header row. Ordering by save and then line keeps the
			// original line order when the rows are renumbered below.
			fStrSQL = " Select  A.* " + " from    HanSave A " + " Where   A.HscComNo=0 " + Strs + "    And   A.HscNo>0 " + " Order By A.HscSave, A.HscNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			{
				int QvI = Ado.GAdoRst.RecordCount;
				if (QvI >= 1) {
					int SaveNo = 0;
					while (!System.Convert.ToBoolean(Ado.GAdoRst.EOF)) {
						SaveNo++;
						// The current record is read into Cde.HanSaveRead. The write buffer is
						// then cleared, so no field carries over from the previous row.
						Cde.gtHanSaveRget(ref Ado.GAdoRst);
						Cde.gtHanMeip_Clear(2);
						// Company, computer and line number are set for this workstation. All
						// other fields are copied unchanged from the saved row.
						Cde.HanMeipWrite.GiHscIDX = fiCompNo;
						Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
						Cde.HanMeipWrite.GiHscNo = SaveNo;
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
						// One insert is built from the buffer and executed for each source row.
						// MoveNext must come last, or the EOF loop would never end.
						fStrSQL = Cde.gsHanMeipInsert();
						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
						Ado.GAdoRst.MoveNext();
					}
				}
			}
			// The shared recordset is closed even when the query returned no rows.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// The purchase price dialog runs when TrsIO0Opt is checked, and the sales price dialog
		/// otherwise. Both price sets are reread afterwards, whichever dialog ran.
		/// </summary>
		private void MdoDangaBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			if (TrsIO0Opt.Checked) {
				Mnu.mnuHanMeipPris_Run();
			} else {
				Mnu.mnuHanMechPris_Run();
			}
			ftReadHanMeipPris();
			ftReadHanMechPris();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Uses fiMdoEnterExecute, not fiMdoHelpExecute, so this guard is separate from the one the
		/// dialog-driven actions share. The price refresh runs only after a Yes confirmation and
		/// only when the grid's first cell holds a value.
		/// </summary>
		private void MdoReplaceBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0) {
					if (System.Windows.Forms.MessageBox.Show("* 상품 단가 갱신을 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						SetFocusBtn.Focus();
						MdoReplaceBtn.Enabled = false;
						DataLoadLbl.Visible = true;
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();
						ftMakeHanReplace();
						ftDisplayDataRtn();
						ftComputeTotDisplay();
						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						DataLoadLbl.Visible = false;
						MdoReplaceBtn.Enabled = true;
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// A pick stores the person key, derives its number through Cdf, takes the name from Cdf's
		/// shared field, then moves on to the bank field. Cancelling returns focus to the person
		/// number box.
		/// </summary>
		private void PsnHelp2Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = "";
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1) {
				fcSetsPsnKey = Mnu.GcPsnHelpKey;
				fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
				ChtBnk2Txt.Focus();
			} else {
				ChtPsn2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void ChtPsn2Txt_Enter(object sender, System.EventArgs e)
		{
			ChtPsn2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Enter and Escape are marked handled so the text box does not process those characters.
		/// Their navigation is done in the KeyDown handler.
		/// </summary>
		private void ChtPsn2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// 입력모드
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape jumps to the exit button, Return and Down move to the bank field, and F1 opens
		/// the person search.
		/// </summary>
		private void ChtPsn2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				ChtBnk2Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) {
				ChtBnk2Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) {
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) {
				PsnHelp2Btn_Click(sender, e);
			}
		}

		/// <summary>
		/// Text passes through gsGetTrimH with 6 and is parsed as a number, with negatives forced
		/// to 0. The key and name are looked up again only when the number actually changed, so
		/// leaving the box untouched keeps the key chosen through help.
		/// </summary>
		private void ChtPsn2Txt_Leave(object sender, System.EventArgs e)
		{
			ChtPsn2Txt.BackColor = System.Drawing.Color.White;
			ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtPsn2Txt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
			if (fcSetsPsnNo != fcVal) {
				fcSetsPsnNo = fcVal;
				fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
			}
		}

		/// <summary>
		/// The value 107 is passed both to the help dialog and to Cdf's key and number conversions.
		/// This keeps the bank key and number in the same category as the Leave handler's lookup.
		/// </summary>
		private void BnkHelp2Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = "";
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				fcSetsBnkKey = Mnu.GcExtHelpKey;
				fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
				MdoSetsExitBtn.Focus();
			} else {
				ChtBnk2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void ChtBnk2Txt_Enter(object sender, System.EventArgs e)
		{
			ChtBnk2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void ChtBnk2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// 입력모드
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		/// <summary>
		/// Escape, Return and Down all go to the exit button, Up goes back to the person field, and
		/// F1 opens the bank search.
		/// </summary>
		private void ChtBnk2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) {
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) {
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) {
				BnkHelp2Btn_Click(sender, e);
			}
		}

		/// <summary>
		/// Works the same way as the person field: trim, parse, clamp negatives to 0, and look the
		/// entry up again under category 107 only when the number changed.
		/// </summary>
		private void ChtBnk2Txt_Leave(object sender, System.EventArgs e)
		{
			ChtBnk2Txt.BackColor = System.Drawing.Color.White;
			ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtBnk2Txt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			if (fcSetsBnkNo != fcVal) {
				fcSetsBnkNo = fcVal;
				fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
			}
		}
		/// <summary>
		/// Shows the settings panel's person number, formatted like the other number fields, and
		/// its name.
		/// </summary>
		private void ftDisplayViewPsnNo2()
		{
			ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
			ChtPsnName2Txt.Text = fsSetsPsnName;
		}
	}
}
