/*
 * Loads a hand-scanner text file into the HanMeip table, rebuilds that table from the grid, and
 * saves the grid as a numbered HanSave set; it also colours, swaps and moves grid lines. Every
 * routine works through the shared vaSpread1 cursor: a cell is read or written only after Row and
 * Col are set, and helpers leave that cursor where they stopped. Database writes follow one order:
 * clear the record buffer (Cde.HanMeipWrite or Cde.HanSaveWrite), fill its fields, render the SQL
 * into fStrSQL, then execute it. HanMeip rows belong to one fiCompNo and fiComputerNo pair, which
 * ftDeleteHanMeip empties before each reload or rebuild.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The hand-scanner file routines HanMeipFrm calls, as HanWorkFrm and its sales twin HanMechFrm have them, on HanMeipFrm's own grid columns.
	/// </summary>
	public partial class HanMeipFrm : Form
	{
		/// <summary>
		/// Only hides the goods edit group box; its contents are left as they are.
		/// </summary>
		private void ftGdsEditGbx_Close()
		{
			GdsEditGbx.Visible = false;
		}

		/// <summary>
		/// Colours every cell of row iLn. With iOn 1 and column 67 empty, cells are black, column 2
		/// is red, and columns 3 and 14 are coloured by their barcode check result. With iOn 1 and
		/// column 67 filled, the whole row gets one colour. With any other iOn, it gets another
		/// single colour.
		/// </summary>
		private void ftSelectLineSets(int iLn, int iOn)
		{
			vaSpread1.Row = iLn;
			vaSpread1.Col = 67;
			// Row is set once here and stays iLn through the loop; only Col moves, so every colour
			// lands on this line.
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
							// Check results 1 and 2 each get their own colour. Any other result
							// keeps the black set at the top of this column's pass.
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

		/// <summary>
		/// Resets the loaded-set number and name and blanks both labels; ftHanScanLoadDisplay is
		/// the routine that shows them again.
		/// </summary>
		private void ftHanScanLoadClear()
		{
			fiHanLoadNo = 0;
			fsHanLoadName = "";
			HanLoadNoLbl.Text = "";
			HanLoadTitleLbl.Text = "";
		}

        /// <summary>
        /// Moves the active grid line up one place. If fiMdoEnterExecute is already set, it returns
        /// at once and skips the exit steps. Otherwise it sets the flag, and every path then passes
        /// LblExit, where the flag is cleared.
        /// </summary>
        private void ftGdsMoveUpBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            // ActiveRow below 1 means no line is active. Row 1 has no line above it. Both cases
            // skip the swap but still run the exit steps.
            if (i < 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            if (i == 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            GdsMoveUpBtn.Enabled = false;

            // The wait cursor plus DoEvents lets the cursor repaint before the column-by-column
            // swap, which can take a visible moment on wide rows.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            ftSpreadLineSwap(i, i - 1);

            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsMoveUpBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            // This runs even when no swap happened, and only after the flag is cleared, so
            // ftMdoUpBtn_Click is not blocked by the guard above.
            ftMdoUpBtn_Click();
            ftSpreadFocus();
        }

        /// <summary>
        /// Mirrors the move-up routine. It uses the same reentrancy flag and exit steps, but swaps
        /// with the line below.
        /// </summary>
        private void ftGdsMoveDownBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            // The last line (row MaxRows) has nothing below it, so it stays where it is.
            if (i < 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            if (i == vaSpread1.MaxRows) { goto LblExit; }

            //------------------------------------------------------------------------------
            GdsMoveDownBtn.Enabled = false;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            ftSpreadLineSwap(i, i + 1);

            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsMoveDownBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            // Like the up case, this runs after the flag is cleared, whether or not a swap took
            // place.
            ftMdoDnBtn_Click();
            ftSpreadFocus();
        }

		/// <summary>
		/// Exchanges two grid lines cell by cell over columns 1 to MaxCols. Each cell's value
		/// passes through Str.gsGetTrim, and its fore and back colours are swapped with it. For
		/// example, ftSpreadLineSwap(5, 4) leaves row 4 holding row 5's old contents and row 5
		/// holding row 4's. The cursor ends at Row iLn2, Col MaxCols.
		/// </summary>
		private void ftSpreadLineSwap(int iLn1, int iLn2)
		{
			string sTxt1 = string.Empty;
			Color sColor1 = default(Color);
			Color sBgColor1 = default(Color);
			string sTxt2 = string.Empty;
			Color sColor2 = default(Color);
			Color sBgColor2 = default(Color);
			// Inside checked, an overflow in the column counter throws instead of wrapping.
			checked
			{
				int maxCols = vaSpread1.MaxCols;
				for (int iCol = 1; iCol <= maxCols; iCol++)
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
					// Both cells are read before either is written, so the second write does not
					// copy back a value the first write just replaced.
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
		}

        /// <summary>
        /// Loads four per-company, per-user environment values into the price-selection fields.
        /// Their keys differ only by the suffix after "HanMeipGdsPrice_Selt".
        /// </summary>
        private void ftReadHanMeipPris()
        {
            this.fiMipPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_Selt");
            this.fiMipPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltA");
            this.fiMipPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltB");
            this.fiMipPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltC");
        }

        /// <summary>
        /// Looks up sBar and, if found, writes the goods number, quantity, key, name and column 8
        /// value into grid row iLn, returning the found key. If the lookup returns 0, nothing is
        /// written and 0 comes back. Quantity: iBox 0 gives iEa (iBox 0, iEa 5 gives 5). A nonzero
        /// iBox with a nonzero box size goes through Com.gcComputeBoxEaTot. A nonzero iBox with box
        /// size 0 gives 0. Row iLn must already exist in the grid.
        /// </summary>
        private decimal fcMakeHanScanGods(int iLn, string sBar, int iBox, int iEa)
        {
            decimal cRtn = 0;
            decimal cSync;
            decimal cTotEa = 0;
            cSync = Cdf.gcGetGdsBarcode(sBar);
            if (cSync != 0)
            {
                //------------------------------------------------------------------------------
                if (iBox == 0)
                {
                    cTotEa = iEa;
                }
                else if (Cdf.GcCdeGdsBoxSu != 0)
                {
                    cTotEa = Com.gcComputeBoxEaTot(Cdf.GcCdeGdsBoxSu, iBox, iEa);
                }
                else
                {
                    cTotEa = 0;
                }

                //------------------------------------------------------------------------------
                vaSpread1.Row = iLn;
                vaSpread1.Col = this.fiColNo;
                vaSpread1.Value = Vlu.gsNos10c(Cdf.GcCdeGdsNos, 1);

                vaSpread1.Col = this.fiColSu;
                vaSpread1.Value = Vlu.gsCurToStr122Int(cTotEa, 1);

                vaSpread1.Col = this.fiColKey;
                vaSpread1.Value = Vlu.gsNos10c(cSync, 1);

                vaSpread1.Col = 7;
                vaSpread1.Value = Cdf.GsCdeGdsName;
                vaSpread1.Col = 8;
                vaSpread1.Value = Cdf.GsCdeGdsKyg;

                //------------------------------------------------------------------------------
                cRtn = cSync;
            }

            return cRtn;
        }

        /// <summary>
        /// Parses one fixed-width scanner line and inserts it into HanMeip as line iLn. Characters
        /// 1 to 13 hold the code, 14 to 19 the box count, and 20 to 25 the piece count, each read
        /// with Str.gsMidH (start, length). A blank code skips the line. An unknown code is still
        /// inserted, with key and quantity left as gtHanMeip_Clear(2) set them.
        /// </summary>
        private void ftMakeHanScanGods(int iLn, string sTextLine) 
        {
            string sScan = Str.gsTrim(Str.gsMidH(sTextLine, 1, 13));
            if (sScan == "") { return; }

            int iBox = Str.giValue(Str.gsMidH(sTextLine, 14, 6));
            int iEa = Str.giValue(Str.gsMidH(sTextLine, 20, 6));
            decimal cSync;

            cSync = 0;

            //------------------------------------------------------------------------------
            Cde.gtHanMeip_Clear(2);
            // After clearing, the record is keyed by company, computer and line number.
            // ftDeleteHanMeip uses the same company/computer pair.
            Cde.HanMeipWrite.GiHscIDX = fiCompNo;
            Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
            Cde.HanMeipWrite.GiHscNo = iLn;
            Cde.HanMeipWrite.GsHscBarcode = sScan;
            Cde.HanMeipWrite.GiHscBarcodeChk = Com.giCheckBarcode(sScan, 1);
            Cde.HanMeipWrite.GiHscBox = iBox;
            Cde.HanMeipWrite.GiHscEa = iEa;

            //==============================================================================
            // 상품정보를 read 한다.
            //==============================================================================
            cSync = Cdf.gcGetGdsBarcode(sScan);
            // A nonzero result is the goods key. It also loads the box size used in the quantity
            // rule below.
            if (cSync != 0)
            {
                //------------------------------------------------------------------------------
                Cde.HanMeipWrite.GcHscGdsKey = cSync;
                // The quantity rule matches fcMakeHanScanGods, but it works on the buffer's box
                // and piece fields instead of the arguments.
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

            //------------------------------------------------------------------------------
            fStrSQL = Cde.gsHanMeipInsert();
            // The affected-row count from ADO is kept in Ado.GiRecAffected; nothing here reads it.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

        /// <summary>
        /// Deletes every HanMeip row for this form's fiCompNo and fiComputerNo, so each load or
        /// rebuild for this pair starts from an empty set.
        /// </summary>
        private void ftDeleteHanMeip()
        {
            fStrSQL = " Delete  from    HanMeip  Where   HscIDX="
                    + fiCompNo
                    + "    And   HscComNo="
                    + fiComputerNo
                    + " ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

		/// <summary>
		/// Shows the loaded-set number through Str.gsIStr and the set name; the counterpart of
		/// ftHanScanLoadClear.
		/// </summary>
		private void ftHanScanLoadDisplay()
		{
			HanLoadNoLbl.Text = Str.gsIStr(fiHanLoadNo, 1);
			HanLoadTitleLbl.Text = fsHanLoadName;
		}

        /// <summary>
        /// Rebuilds HanMeip from the grid: it deletes first, then inserts one record per grid row
        /// whose column 3 is not blank. GiHscNo keeps the grid row number, so blank rows leave
        /// gaps. Box, pieces, key and quantity come from columns 4, 5, 68 and 11. Pricing,
        /// goods-name and price fields are stored as 0 or empty.
        /// </summary>
        private void ftMakeHanReplace()
        {            

            ftDeleteHanMeip();

            // With no grid rows, only the delete runs, and the pair ends with no HanMeip rows.
            if (vaSpread1.MaxRows < 1) { return; }

            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                vaSpread1.Row = i;

                Cde.gtHanMeip_Clear(2);
                Cde.HanMeipWrite.GiHscIDX = fiCompNo;
                Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
                Cde.HanMeipWrite.GiHscNo = i;

                vaSpread1.Col = 3;
                Cde.HanMeipWrite.GsHscBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                // Rows with an empty column 3 are skipped entirely, even when other columns hold
                // data.
                if (Cde.HanMeipWrite.GsHscBarcode != "")
                {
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
                    // Here column 15 only sets a 0/1 flag by whether it is empty. ftMdoSaveGdsGets
                    // reads the same column as a number instead.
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
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                }
            }

        }

        /// <summary>
        /// Empties the grid and this pair's HanMeip rows, then feeds each non-empty line of the
        /// chosen scanner file to ftMakeHanScanGods. Lines are numbered from 1. The number still
        /// rises for a line with a blank code, which inserts nothing, so stored line numbers can
        /// skip. Only the table is filled; the grid stays at zero rows here.
        /// </summary>
        private void ftMakeHanScanFile(int iHsc)
        {            
            // sFilePath stays "" when iHsc is not 1, 2 or 3.
            string sFilePath = "";
            string sTextLine;

            // Setting MaxRows to 0 drops every grid line before the table is rebuilt from the
            // file.
            vaSpread1.MaxRows = 0;
            ftDeleteHanMeip();

            if (iHsc == 1) { sFilePath = Com.GsHanScanFile1; }
            if (iHsc == 2) { sFilePath = Com.GsHanScanFile2; }
            if (iHsc == 3) { sFilePath = Com.GsHanScanFile3; }

            // The iHsc value 1, 2 or 3 picks which configured file path is opened.
            System.IO.StreamReader reader = new System.IO.StreamReader(sFilePath);

            int iLn = 0;
            // Peek returns -1 at end of stream, so the loop reads until the file is exhausted.
            while (reader.Peek() != -1)
            {
                sTextLine = reader.ReadLine();

                // Only truly empty lines are skipped. A line of spaces is counted and reaches
                // ftMakeHanScanGods, which returns when its code is blank.
                if (sTextLine != "")
                {
                    iLn++;
                    ftMakeHanScanGods(iLn, sTextLine);
                }
            }
            reader.Close();
        }

        /// <summary>
        /// Saves the grid as HanSave set Mnu.GiHanScanSaveNo. It calls ftDeleteHanSave first, then
        /// writes a header record with GiHscNo 0 that carries the set name, kind label and writer
        /// details. It then writes one detail record per grid row whose fiColSeq cell is not blank,
        /// using the grid row as GiHscNo. GiHscComNo is 0 in every record, unlike HanMeip's
        /// computer key.
        /// </summary>
        private void ftMdoSaveBtn_Click()
        {            

            //------------------------------------------------------------------------------
            ftDeleteHanSave();

            //------------------------------------------------------------------------------
            Cde.gtHanSave_Clear(2);
            Cde.HanSaveWrite.GiHscIDX = this.fiCompNo;
            Cde.HanSaveWrite.GiHscComNo = 0;
            Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
            Cde.HanSaveWrite.GiHscNo = 0;

            Cde.HanSaveWrite.GsHscGdsName = Mnu.GsHanScanSaveName;
            // fiIO 1 selects the first label; any other value selects the second.
            Cde.HanSaveWrite.GsHscGdsKyg = (this.fiIO == 1) ? "핸작매입" : "핸작매출";
            Cde.HanSaveWrite.GsHscWrtID = Com.GsUserID;
            Cde.HanSaveWrite.GsHscWrtDate = Com.GsNowDate;
            Cde.HanSaveWrite.GsHscWrtTime = Com.GsNowTime;
            Cde.HanSaveWrite.GiHscWrtCom = Com.GiComputerNo;
            Cde.HanSaveWrite.GiHscWrtLog = Com.GiCompNo;
            Cde.HanSaveWrite.GsHscWrtPsn = Com.GsUserName;

            fStrSQL = Cde.gsHanSaveInsert();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

            //------------------------------------------------------------------------------
            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                vaSpread1.Row = i;

                vaSpread1.Col = this.fiColSeq;
                // Rows with a blank sequence cell are skipped before any buffer work.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    //--------------------------------------------------------------------------
                    vaSpread1.Col = this.fiColSelt;
                    int iSelt = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;

                    //------------------------------------------------------------------------------
                    Cde.gtHanSave_Clear(2);
                    Cde.HanSaveWrite.GiHscIDX = this.fiCompNo;
                    Cde.HanSaveWrite.GiHscComNo = 0;
                    Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
                    // The keys are set after clearing and before ftMdoSaveGdsGets, which fills
                    // every other field from the current Row i and leaves these four keys alone.
                    Cde.HanSaveWrite.GiHscNo = i;
                    //------------------------------------------------------------------------------
                    ftMdoSaveGdsGets();

                    //------------------------------------------------------------------------------
                    if (Mnu.GiHanScanSaveSelt == 0 || iSelt == 1)
                    {
                        // When Mnu.GiHanScanSaveSelt is 0 every sequenced row is saved. Otherwise
                        // only rows whose selection cell is not blank are saved, though unselected
                        // rows still pass through ftMdoSaveGdsGets.
                        fStrSQL = Cde.gsHanSaveInsert();
                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    }
                }

            }
        }

		/// <summary>
		/// Copies the cells of the current vaSpread1.Row into Cde.HanSaveWrite, so the caller must
		/// set Row first. Columns 36 and 39 are each read twice: once as the PDan fields and once
		/// as the goods price fields. The writer fields are blanked here, so only the header record
		/// carries them.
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
			// GcHscSu (column 11) is read above, so it is already set when Vlu.gcMul combines it
			// with the column 36 value; the same holds for column 39 below.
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

			// The name and column 8 values come from columns 7 and 8, where fcMakeHanScanGods
			// writes the looked-up goods name and column 8 value.
			Cde.HanSaveWrite.GiHscDel = 0;
			vaSpread1.Col = 7;
			Cde.HanSaveWrite.GsHscGdsName = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 8;
			Cde.HanSaveWrite.GsHscGdsKyg = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 36;
			Cde.HanSaveWrite.GcHscGdsDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 37;
			Cde.HanSaveWrite.GcHscGdsDanga2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsDanga3 = 0m;
			vaSpread1.Col = 39;
			Cde.HanSaveWrite.GcHscGdsMech = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 42;
			Cde.HanSaveWrite.GcHscGdsMech2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsMech3 = 0m;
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

	}
}
