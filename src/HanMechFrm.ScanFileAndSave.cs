/*
 * Runs the hand-scanner workflow on this form. It reads a scanner text file of fixed-width barcode
 * lines into the HanMeip staging table, which is keyed by company and computer number. It can
 * rebuild that table from the grid, and it writes grid rows to HanSave under the save number held
 * in Mnu. It also bulk-updates a price set for marked rows, swaps and recolors rows, and drives
 * the goods-edit panel. Most methods share vaSpread1's current Row/Col cursor and the Cde write
 * buffers, so Row and Col must be set before Value is touched, and a buffer must be cleared and
 * filled before its insert SQL is built.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class HanMechFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Both price buttons share ftSetPriceBtn_Click and differ only in the selector (10 or 11)
		/// handed on to Cdw.gtGdsPriceSetsUpdateOne.
		/// </summary>
		private void GdsSpMechBBtn_Click(object sender, System.EventArgs e)
		{
			ftSetPriceBtn_Click(10);
		}

		private void GdsSpMechCBtn_Click(object sender, System.EventArgs e)
		{
			ftSetPriceBtn_Click(11);
		}

		/// <summary>
		/// Passes through these checks in order: Com.GiCompNo must be 0, form permission fiMnuAll
		/// must be 1, the goods-code menu permission must be 1, the active row's sequence cell must
		/// be non-blank, and the typed code must match. The branches nest instead of returning, so
		/// every path still reaches the focus restore and the flag reset at the end.
		/// </summary>
		private void ftSetPriceBtn_Click(int iSel)
		{
			// Re-entry guard; a second click while this runs does nothing until the flag is
			// cleared at the bottom.
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			if (Com.GiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				// gtGetRunMenuID fills Mnu.GiMnuAll for the given menu id, and the next line reads
				// that value, so the call must come first.
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
				if (Mnu.GiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					// The active row serves only as a precondition; the update loop below walks
					// every row, not just this one.
					fiCodeEditRow = vaSpread1.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread1.Row = fiCodeEditRow;
						vaSpread1.Col = fiColSeq;
						if (Str.gsGetNullTrim(vaSpread1.Value) != "")
						{
							// The answer must equal the fixed string exactly; a cancelled InputBox
							// returns an empty string and so fails the check.
							string sInput = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "");
							if (sInput != "AUTH_CODE_PLACEHOLDER")
							{
								MessageBox.Show("* 인증번호   입력 오류 !", "확인");
							}
							else
							{
								this.Cursor = Cursors.WaitCursor;
								Application.DoEvents();

								int i;
								// A row is updated only when its selection cell is non-blank and
								// both its number column and key column are nonzero. The quantity
								// column is passed as an absolute value, so -5 is sent as 5. The
								// selection cell is then blanked, so a repeat run skips rows
								// already done.
								for (i = 1; i <= vaSpread1.MaxRows; i++)
								{
									vaSpread1.Row = i;
									vaSpread1.Col = fiColSelt;
									if (Str.gsGetNullTrim(vaSpread1.Value) == "") { continue; }
									vaSpread1.Col = fiColNo;
									if (Str.gcGetNullValue(vaSpread1.Value) == 0) { continue; }
									vaSpread1.Col = fiColKey;
									fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
									if (fcCodeEditKey == 0) { continue; }
									vaSpread1.Col = fiColSu;
									fcCodeEditPrice = Vlu.gcAbs(Str.gcGetNullValue(vaSpread1.Value));
									Cdw.gtGdsPriceSetsUpdateOne(fiCompNo, iSel, fcCodeEditKey, fcCodeEditPrice);
									vaSpread1.Col = fiColSelt;
									vaSpread1.Value = "";
								}

								// DoEvents lets the cursor change repaint before control returns.
								this.Cursor = Cursors.Default;
								Application.DoEvents();
							}
						}
					}
				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// The company number must be stored in Mnu.GiHanScanGodsIDX before the menu runs, because
		/// it is handed over only through that field.
		/// </summary>
		private void HanSaveBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiHanScanGodsIDX = fiCompNo;
			Mnu.mnuHanScanGods_Run();

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Shares fiMdoHelpExecute with HanSaveBtn_Click, so neither can start while the other is
		/// running.
		/// </summary>
		private void HanTempBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.mnuHanScanTemp_Run();

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Loads four integers from the per-company, per-user environment into the form's
		/// price-selection flags; the keys differ only in their suffix.
		/// </summary>
		private void ftReadHanMechPris()
		{
			fiMchPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_Selt");
			fiMchPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltA");
			fiMchPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltB");
			fiMchPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltC");
		}

		/// <summary>
		/// iHsc 1 to 3 picks one of three configured paths; any other value leaves the path empty.
		/// The grid rows and this computer's HanMeip rows are cleared first, then one row is
		/// inserted per non-empty line. Blank lines are not counted, so a file of A, empty, B gives
		/// line numbers 1 and 2.
		/// </summary>
		private void ftMakeHanScanFile(int iHsc)
		{
			string sFilePath = "";
			if (iHsc == 1) sFilePath = Com.GsHanScanFile1;
			if (iHsc == 2) sFilePath = Com.GsHanScanFile2;
			if (iHsc == 3) sFilePath = Com.GsHanScanFile3;

			vaSpread1.MaxRows = 0;
			ftDeleteHanMeip();

			string sTextLine;
			System.IO.StreamReader objReader = new System.IO.StreamReader(sFilePath);
			int iLn = 0;
			// Peek returns -1 at the end of the stream.
			while (objReader.Peek() != -1)
			{
				sTextLine = objReader.ReadLine();
				if (!string.IsNullOrEmpty(sTextLine))
				{
					iLn = iLn + 1;
					ftMakeHanScanGods(iLn, sTextLine);
				}
			}
			objReader.Close();
		}

		/// <summary>
		/// Deletes only the rows for this company and this computer number, so staging data from
		/// other workstations is left in place.
		/// </summary>
		private void ftDeleteHanMeip()
		{
			fStrSQL = " Delete  from    HanMeip  Where   HscIDX=" + fiCompNo + "    And   HscComNo=" + fiComputerNo + " ";
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			// The affected-row count is stored in Ado.GiRecAffected but is not checked here.
			Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
		}

		/// <summary>
		/// Fixed layout: positions 1–13 hold the barcode, 14–19 the box count and 20–25 the each
		/// count. A blank barcode returns without an insert, but the caller has already counted the
		/// line, so HscNo can skip a number.
		/// </summary>
		private void ftMakeHanScanGods(int iLn, string sTextLine)
		{
			string sBar = Str.gsTrim(Str.gsMidH(sTextLine, 1, 13));
			if (sBar == "") { return; }
			int iBox = Str.giValue(Str.gsMidH(sTextLine, 14, 6));
			int iEa = Str.giValue(Str.gsMidH(sTextLine, 20, 6));
			decimal cGdsKey = 0;

			Cde.gtHanMeip_Clear(2);
			Cde.HanMeipWrite.GiHscIDX = fiCompNo;
			Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
			Cde.HanMeipWrite.GiHscNo = iLn;
			Cde.HanMeipWrite.GsHscBarcode = sBar;
			Cde.HanMeipWrite.GiHscBarcodeChk = Com.giCheckBarcode(sBar, 1);
			Cde.HanMeipWrite.GiHscBox = iBox;
			Cde.HanMeipWrite.GiHscEa = iEa;

			// A nonzero key means the barcode was found. Quantity then depends on the box count
			// and Cdf.GcCdeGdsBoxSu as read after this lookup: box 0 gives the each count, a
			// nonzero per-box count gives gcComputeBoxEaTot, and otherwise it is 0. An unknown
			// barcode is still inserted, with key and quantity left as gtHanMeip_Clear set them.
			cGdsKey = Cdf.gcGetGdsBarcode(sBar);
			if (cGdsKey != 0)
			{
				Cde.HanMeipWrite.GcHscGdsKey = cGdsKey;
				if (Cde.HanMeipWrite.GiHscBox == 0)
				{
					Cde.HanMeipWrite.GcHscSu = Cde.HanMeipWrite.GiHscEa;
				}
				else if (Cdf.GcCdeGdsBoxSu != 0)
				{
					Cde.HanMeipWrite.GcHscSu = Com.gcComputeBoxEaTot(Cdf.GcCdeGdsBoxSu, Cde.HanMeipWrite.GiHscBox, Cde.HanMeipWrite.GiHscEa);
				}
				else
				{
					Cde.HanMeipWrite.GcHscSu = 0;
				}
			}

			fStrSQL = Cde.gsHanMeipInsert();
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
		}

		/// <summary>
		/// Applies the same quantity rules as ftMakeHanScanGods but writes into grid row iLn
		/// instead of the database: number, quantity, key, and the Cdf text fields in columns 7 and
		/// 8. It returns the key; on 0 the grid is left untouched.
		/// </summary>
		private decimal fcMakeHanScanGods(int iLn, string sBar, int iBox, int iEa)
		{
			decimal cGdsKey = 0;
			decimal cQty = 0;
			cGdsKey = Cdf.gcGetGdsBarcode(sBar);
			if (cGdsKey != 0)
			{
				if (iBox == 0)
				{
					cQty = iEa;
				}
				else if (Cdf.GcCdeGdsBoxSu != 0)
				{
					cQty = Com.gcComputeBoxEaTot(Cdf.GcCdeGdsBoxSu, iBox, iEa);
				}
				else
				{
					cQty = 0;
				}
				vaSpread1.Row = iLn;
				vaSpread1.Col = fiColNo;
				vaSpread1.Value = Vlu.gsNos10c(Cdf.GcCdeGdsNos, 1);
				vaSpread1.Col = fiColSu;
				vaSpread1.Value = Vlu.gsCurToStr122Int(cQty, 1);
				vaSpread1.Col = fiColKey;
				vaSpread1.Value = Vlu.gsNos10c(cGdsKey, 1);
				vaSpread1.Col = 7;
				vaSpread1.Value = Cdf.GsCdeGdsName;
				vaSpread1.Col = 8;
				vaSpread1.Value = Cdf.GsCdeGdsKyg;
			}
			return cGdsKey;
		}

		/// <summary>
		/// Rebuilds this computer's staging rows from the grid. The delete runs before the
		/// empty-grid check, so an empty grid leaves the staging empty. Each row's grid index
		/// becomes HscNo, and rows with a blank barcode in column 3 are skipped, leaving gaps. Only
		/// barcode, box, each, key (column 68), quantity (column 11), the column 15 flag and the
		/// text columns are copied; price fields are zeroed.
		/// </summary>
		private void ftMakeHanReplace()
		{
			ftDeleteHanMeip();
			int i;

			if (vaSpread1.MaxRows < 1) { return; }
			for (i = 1; i <= vaSpread1.MaxRows; i++)
			{
				vaSpread1.Row = i;
				Cde.gtHanMeip_Clear(2);
				Cde.HanMeipWrite.GiHscIDX = fiCompNo;
				Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
				Cde.HanMeipWrite.GiHscNo = i;

				vaSpread1.Col = 3;
				Cde.HanMeipWrite.GsHscBarcode = Str.gsGetNullTrim(vaSpread1.Value);
				if (Cde.HanMeipWrite.GsHscBarcode == "") { continue; }
				Cde.HanMeipWrite.GiHscBarcodeChk = Com.giCheckBarcode(Cde.HanMeipWrite.GsHscBarcode, 1);
				vaSpread1.Col = 4;
				Cde.HanMeipWrite.GiHscBox = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 5;
				Cde.HanMeipWrite.GiHscEa = Str.giGetNullValue(vaSpread1.Value);

				vaSpread1.Col = 68;
				Cde.HanMeipWrite.GcHscGdsKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 11;
				Cde.HanMeipWrite.GcHscSu = Str.gcGetNullValue(vaSpread1.Value);

				Cde.HanMeipWrite.GcHscDanga = 0;
				Cde.HanMeipWrite.GcHscHab = 0;
				vaSpread1.Col = 15;
				// Any non-blank text in column 15 counts as 1.
				Cde.HanMeipWrite.GiHscHabPsChk = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;
				Cde.HanMeipWrite.GcHscGDanga = 0;
				Cde.HanMeipWrite.GcHscTax = 0;
				Cde.HanMeipWrite.GcHscGum = 0;
				Cde.HanMeipWrite.GcHscBuga = 0;
				Cde.HanMeipWrite.GcHscNtx = 0;
				Cde.HanMeipWrite.GcHscZtx = 0;
				Cde.HanMeipWrite.GcHscWDanga = 0;
				Cde.HanMeipWrite.GcHscWonga = 0;
				Cde.HanMeipWrite.GcHscWIik = 0;
				Cde.HanMeipWrite.GcHscPDanga = 0;
				Cde.HanMeipWrite.GcHscPanme = 0;
				Cde.HanMeipWrite.GcHscPIik = 0;
				Cde.HanMeipWrite.GcHscWChaek = 0;
				Cde.HanMeipWrite.GiHscWChaekChk = 0;
				Cde.HanMeipWrite.GcHscPChaek = 0;
				Cde.HanMeipWrite.GiHscPChaekChk = 0;
				Cde.HanMeipWrite.GcHscPDan1 = 0;
				Cde.HanMeipWrite.GcHscMiMc1 = 0;
				Cde.HanMeipWrite.GcHscPDan2 = 0;
				Cde.HanMeipWrite.GcHscMiMc2 = 0;
				Cde.HanMeipWrite.GiHscSelt = 0;
				Cde.HanMeipWrite.GiHscSets = 0;
				Cde.HanMeipWrite.GiHscStat = 0;
				Cde.HanMeipWrite.GiHscSale = 0;
				vaSpread1.Col = 16;
				Cde.HanMeipWrite.GsHscBigo = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 66;
				Cde.HanMeipWrite.GsHscSerial = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 65;
				Cde.HanMeipWrite.GsHscCert = Str.gsGetNullTrim(vaSpread1.Value);
				Cde.HanMeipWrite.GsHscLdte = "";
				Cde.HanMeipWrite.GsHscLast = "";
				Cde.HanMeipWrite.GiHscDel = 0;
				Cde.HanMeipWrite.GsHscGdsName = "";
				Cde.HanMeipWrite.GsHscGdsKyg = "";
				Cde.HanMeipWrite.GcHscGdsDanga = 0;
				Cde.HanMeipWrite.GcHscGdsDanga2 = 0;
				Cde.HanMeipWrite.GcHscGdsDanga3 = 0;
				Cde.HanMeipWrite.GcHscGdsMech = 0;
				Cde.HanMeipWrite.GcHscGdsMech2 = 0;
				Cde.HanMeipWrite.GcHscGdsMech3 = 0;
				Cde.HanMeipWrite.GiHscSss1 = 0;
				Cde.HanMeipWrite.GiHscSss2 = 0;
				Cde.HanMeipWrite.GiHscSss3 = 0;
				Cde.HanMeipWrite.GiHscSss4 = 0;
				Cde.HanMeipWrite.GiHscSss5 = 0;
				fStrSQL = Cde.gsHanMeipInsert();
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
			}
		}

		/// <summary>
		/// Replaces the save set: ftDeleteHanSave runs first, then a header row goes in with HscNo
		/// 0, the save name, a fixed label and the writer details. Then one row is written per grid
		/// row with a non-blank sequence cell, with HscNo equal to the grid row. When
		/// Mnu.GiHanScanSaveSelt is nonzero, only rows with a selection mark are inserted.
		/// </summary>
		private void ftMdoSaveBtn_Click()
		{
			ftDeleteHanSave();
			Cde.gtHanSave_Clear(2);
			Cde.HanSaveWrite.GiHscIDX = fiCompNo;
			Cde.HanSaveWrite.GiHscComNo = 0;
			Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
			Cde.HanSaveWrite.GiHscNo = 0;
			Cde.HanSaveWrite.GsHscGdsName = Mnu.GsHanScanSaveName;
			Cde.HanSaveWrite.GsHscGdsKyg = "핸드매출";
			Cde.HanSaveWrite.GsHscWrtID = Com.GsUserID;
			Cde.HanSaveWrite.GsHscWrtDate = Com.GsNowDate;
			Cde.HanSaveWrite.GsHscWrtTime = Com.GsNowTime;
			Cde.HanSaveWrite.GiHscWrtCom = Com.GiComputerNo;
			Cde.HanSaveWrite.GiHscWrtLog = Com.GiCompNo;
			Cde.HanSaveWrite.GsHscWrtPsn = Com.GsUserName;
			fStrSQL = Cde.gsHanSaveInsert();
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());

			int i;
			for (i = 1; i <= vaSpread1.MaxRows; i++)
			{
				vaSpread1.Row = i;
				vaSpread1.Col = fiColSeq;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "") { continue; }

				vaSpread1.Col = fiColSelt;
				// The selection mark is read before ftMdoSaveGdsGets, because that method moves
				// Col.
				int iOCheck = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;

				Cde.gtHanSave_Clear(2);
				Cde.HanSaveWrite.GiHscIDX = fiCompNo;
				Cde.HanSaveWrite.GiHscComNo = 0;
				Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
				Cde.HanSaveWrite.GiHscNo = i;
				// ftMdoSaveGdsGets reads from vaSpread1's current Row, so Row must already be set
				// to i. It also blanks the writer fields, so only the header row carries them.
				ftMdoSaveGdsGets();
				if (Mnu.GiHanScanSaveSelt == 0 || iOCheck == 1)
				{
					fStrSQL = Cde.gsHanSaveInsert();
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
				}
			}
		}

		/// <summary>
		/// Fills HanSaveWrite from the grid's current Row. Columns 36 and 39 are each read twice:
		/// column 36 feeds both PDan1 and GdsDanga, and column 39 feeds both PDan2 and GdsMech.
		/// MiMc1 and MiMc2 are derived from the quantity and those two values through Vlu.gcMul.
		/// </summary>
		private void ftMdoSaveGdsGets()
		{
			vaSpread1.Col = 3;
			Cde.HanSaveWrite.GsHscBarcode = Str.gsGetNullTrim(vaSpread1.Value);
			Cde.HanSaveWrite.GiHscBarcodeChk = Com.giCheckBarcode(Cde.HanSaveWrite.GsHscBarcode, 1);
			vaSpread1.Col = 4;
			Cde.HanSaveWrite.GiHscBox = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 5;
			Cde.HanSaveWrite.GiHscEa = Str.giGetNullValue(vaSpread1.Value);

			vaSpread1.Col = 68;
			Cde.HanSaveWrite.GcHscGdsKey = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 11;
			Cde.HanSaveWrite.GcHscSu = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 12;
			Cde.HanSaveWrite.GcHscDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 13;
			Cde.HanSaveWrite.GcHscHab = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 15;
			Cde.HanSaveWrite.GiHscHabPsChk = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 20;
			Cde.HanSaveWrite.GcHscGDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 56;
			Cde.HanSaveWrite.GcHscTax = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 57;
			Cde.HanSaveWrite.GcHscGum = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 58;
			Cde.HanSaveWrite.GcHscBuga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 59;
			Cde.HanSaveWrite.GcHscNtx = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 60;
			Cde.HanSaveWrite.GcHscZtx = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 35;
			Cde.HanSaveWrite.GcHscWDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 31;
			Cde.HanSaveWrite.GcHscWonga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 32;
			Cde.HanSaveWrite.GcHscWIik = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 30;
			Cde.HanSaveWrite.GcHscPDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 26;
			Cde.HanSaveWrite.GcHscPanme = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 27;
			Cde.HanSaveWrite.GcHscPIik = Str.gcGetNullValue(vaSpread1.Value);

			vaSpread1.Col = 69;
			Cde.HanSaveWrite.GcHscWChaek = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 70;
			Cde.HanSaveWrite.GiHscWChaekChk = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 71;
			Cde.HanSaveWrite.GcHscPChaek = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 72;
			Cde.HanSaveWrite.GiHscPChaekChk = Str.giGetNullValue(vaSpread1.Value);

			vaSpread1.Col = 36;
			Cde.HanSaveWrite.GcHscPDan1 = Str.gcGetNullValue(vaSpread1.Value);
			// Uses GcHscSu, which was set from column 11 above, so the quantity must be read
			// before this line.
			Cde.HanSaveWrite.GcHscMiMc1 = Vlu.gcMul(Cde.HanSaveWrite.GcHscSu, Cde.HanSaveWrite.GcHscPDan1, 1);
			vaSpread1.Col = 39;
			Cde.HanSaveWrite.GcHscPDan2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscMiMc2 = Vlu.gcMul(Cde.HanSaveWrite.GcHscSu, Cde.HanSaveWrite.GcHscPDan2, 1);
			Cde.HanSaveWrite.GiHscSelt = 0;
			Cde.HanSaveWrite.GiHscSets = 0;
			Cde.HanSaveWrite.GiHscStat = 0;
			Cde.HanSaveWrite.GiHscSale = 0;
			vaSpread1.Col = 16;
			Cde.HanSaveWrite.GsHscBigo = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 66;
			Cde.HanSaveWrite.GsHscSerial = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 65;
			Cde.HanSaveWrite.GsHscCert = Str.gsGetNullTrim(vaSpread1.Value);
			Cde.HanSaveWrite.GsHscLdte = "";
			Cde.HanSaveWrite.GsHscLast = "";
			Cde.HanSaveWrite.GiHscDel = 0;
			vaSpread1.Col = 7;
			Cde.HanSaveWrite.GsHscGdsName = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 8;
			Cde.HanSaveWrite.GsHscGdsKyg = Str.gsGetNullTrim(vaSpread1.Value);

			vaSpread1.Col = 36;
			Cde.HanSaveWrite.GcHscGdsDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 37;
			Cde.HanSaveWrite.GcHscGdsDanga2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsDanga3 = 0;
			vaSpread1.Col = 39;
			Cde.HanSaveWrite.GcHscGdsMech = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 42;
			Cde.HanSaveWrite.GcHscGdsMech2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsMech3 = 0;
			Cde.HanSaveWrite.GiHscSss1 = 0;
			Cde.HanSaveWrite.GiHscSss2 = 0;
			Cde.HanSaveWrite.GiHscSss3 = 0;
			Cde.HanSaveWrite.GiHscSss4 = 0;
			Cde.HanSaveWrite.GiHscSss5 = 0;
			Cde.HanSaveWrite.GiHscColor = 0;
			Cde.HanSaveWrite.GsHscWrtID = "";
			Cde.HanSaveWrite.GsHscWrtDate = "";
			Cde.HanSaveWrite.GsHscWrtTime = "";
			Cde.HanSaveWrite.GiHscWrtCom = 0;
			Cde.HanSaveWrite.GiHscWrtLog = 0;
			Cde.HanSaveWrite.GsHscWrtPsn = "";
			Cde.HanSaveWrite.GiHscSss6 = 0;
			Cde.HanSaveWrite.GiHscSss7 = 0;
			Cde.HanSaveWrite.GiHscSss8 = 0;
			Cde.HanSaveWrite.GiHscSss9 = 0;
			Cde.HanSaveWrite.GiHscSss10 = 0;
		}

		/// <summary>
		/// Swaps text, fore color and back color cell by cell across all columns. Values pass
		/// through Str.gsGetTrim, so cells come back as trimmed text. Row is left at iLn2 and Col
		/// at MaxCols.
		/// </summary>
		private void ftSpreadLineSwap(int iLn1, int iLn2)
		{
			string sTxt1;
			System.Drawing.Color sColor1;
			System.Drawing.Color sBgColor1;
			string sTxt2;
			System.Drawing.Color sColor2;
			System.Drawing.Color sBgColor2;
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				vaSpread1.Row = iLn1;
				sTxt1 = Str.gsGetTrim(vaSpread1.Value);
				sColor1 = vaSpread1.ForeColor;
				sBgColor1 = vaSpread1.BackColor;
				vaSpread1.Row = iLn2;
				sTxt2 = Str.gsGetTrim(vaSpread1.Value);
				sColor2 = vaSpread1.ForeColor;
				sBgColor2 = vaSpread1.BackColor;

				vaSpread1.Row = iLn1;
				vaSpread1.Value = sTxt2;
				vaSpread1.ForeColor = sColor2;
				vaSpread1.BackColor = sBgColor2;

				vaSpread1.Row = iLn2;
				vaSpread1.Value = sTxt1;
				vaSpread1.ForeColor = sColor1;
				vaSpread1.BackColor = sBgColor1;
			}
		}

		/// <summary>
		/// Resets the loaded save number and name and blanks both labels; ftHanScanLoadDisplay
		/// shows them again.
		/// </summary>
		private void ftHanScanLoadClear()
		{
			fiHanLoadNo = 0;
			fsHanLoadName = "";

			HanLoadNoLbl.Text = "";
			HanLoadTitleLbl.Text = "";
		}


		private void ftHanScanLoadDisplay()
		{
			HanLoadNoLbl.Text = Str.gsIStr(fiHanLoadNo, 1);
			HanLoadTitleLbl.Text = fsHanLoadName;
		}

		/// <summary>
		/// Recolors one row. iOn 0 paints every cell one fixed color. iOn 1 with non-blank column
		/// 67 uses another fixed color. Otherwise cells are black, column 2 is red, and columns 3
		/// and 14 take a color from the barcode check result 1 or 2; any other result stays black.
		/// </summary>
		private void ftSelectLineSets(int iLn, int iOn)
		{
			vaSpread1.Row = iLn;
			vaSpread1.Col = 67;
			int iOCheck = Str.gsGetNullTrim((vaSpread1.Value)) != "" ? 1 : 0;

			int iCol;
			
			for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				if (iOn == 1)
				{
					if (iOCheck == 0)
					{
						vaSpread1.ForeColor = Color.Black;
						if (iCol == 2) vaSpread1.ForeColor = Color.Red;
						if (iCol == 3 || iCol == 14)
						{
							string sBar = Str.gsGetNullTrim(vaSpread1.Value);
							// giCheckBarcode is called once for each comparison, so each barcode
							// cell is checked twice.
							if (Com.giCheckBarcode(sBar, 1) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
							if (Com.giCheckBarcode(sBar, 1) == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
						}
					}
					else
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
				else
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632256);
				}
			}
		}

		private void GdsEnterBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsEnterBtn_Click();
		}

		private void GdsEnterBtn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				GdsExitBtn.Focus();
			}
		}

		/// <summary>
		/// GiHanMechEditFlg is reset before the guard, so it is 0 even when this call is blocked.
		/// The key is zeroed if any of the three code parts is 0. Only with a nonzero key are the
		/// edit values moved into row fiLn, the goods reselected and totals redrawn.
		/// </summary>
		private void ftGdsEnterBtn_Click()
		{
			Mnu.GiHanMechEditFlg = 0;
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			if (Edt.ChtEdit.GiEdtGdsNo0 == 0 || Edt.ChtEdit.GiEdtGdsNo1 == 0 || Edt.ChtEdit.GiEdtGdsNo2 == 0) Edt.ChtEdit.GcEdtGdsKey = 0;
			if (Edt.ChtEdit.GcEdtGdsKey == 0)
			{
				Mnu.GiHanMechEditFlg = 0;
			}
			else
			{
				Edt.ChtEdit.GiEdtHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				Mnu.GiHanMechEditFlg = 1;
				int iLn = fiLn;
				Edt.gtMoveSpreadToVars(2, iLn, ref vaSpread1, 1);
				ftSelectHanScanGds(iLn, Edt.ChtEdit.GcEdtGdsKey, Edt.ChtEdit.GcEdtSu, 2);
				ftComputeTotDisplay();
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			fiMdoEnterExecute = 0;
			// Runs after the guard flag is cleared, and only after a successful edit, so a failed
			// entry keeps the panel open.
			if (Mnu.GiHanMechEditFlg == 1) ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				ftGdsExitBtn_Click();
			}
		}

		/// <summary>
		/// Hides the edit panel, then returns focus to the grid.
		/// </summary>
		private void ftGdsExitBtn_Click()
		{
			ftGdsEditGbx_Close();
			ftSpreadFocus();
		}

		private void ftGdsEditGbx_Close()
		{
			GdsEditGbx.Visible = false;
		}

		private void GdsView2Btn_Click(object sender, System.EventArgs e)
		{
			ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Clears the check fields, then splits GcEdtGdsNo into three parts with Vlu.gtGet334 and
		/// shows them. A zero key clears the edit fields and focuses the first code box; otherwise
		/// the quantity box gets focus. The list and stock displays refresh in both cases.
		/// </summary>
		private void ftGdsEditBtn_Execute()
		{
			fcOrgGdsKey = 0;
			fiTGdsMons_Chk = 0;
			fcTGdsList_Chk = 0;
			fcGdsJego1_Chk = 0;
			fcGdsJego2_Chk = 0;
			fcGdsJego3_Chk = 0;

			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
			GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
			GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplay();
			ftGdsEditComputeBoxEa();
			GdsPasonChk.Checked = Edt.ChtEdit.GiEdtHabPsChk == 1 ? true : false;
			if (Edt.ChtEdit.GcEdtGdsKey == 0)
			{
				ftGdsEditVarClear();
				ftGdsEditDspClear();
				GdsNo0Txt.Focus();
			}
			else
			{
				GdsSuTxt.Focus();
			}
			ftDisplayTGdsList();
			ftDisplayJegoStat();
		}

		/// <summary>
		/// Any change of the month option redraws the goods list.
		/// </summary>
		private void GdsMonSelt0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}
	}
}
