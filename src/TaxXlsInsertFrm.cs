/*
 * Turns tab-separated tax invoice rows pasted into XlsTextTxt into tax records. Load copies the
 * company index, direction, tax type and set number from Mnu globals and shows them in the title.
 * The Enter button runs fiTaxXlsInsertMake, one run at a time. That method splits the text into
 * lines and cells and picks the cell layout by fiIO and fiTax. It then fills the Tax.GxTaxWrite*
 * values and inserts each row whose partner key resolves and whose amounts balance, collecting the
 * rest in fsDspMessage. On a nonzero count the message and a flag of 1 go back through Mnu; any
 * other way out leaves the flag at 0.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class TaxXlsInsertFrm : Form
	{		
		/// <summary>
		/// fiFirstRun limits the initial focus move to the first activation, and fiMdoEnterExecute
		/// blocks a second Enter run while one is active or has succeeded.
		/// </summary>
		int fiFirstRun          = 0;
		int fiMdoEnterExecute   = 0;
		/// <summary>
		/// These four are copied from Mnu in Load and steer both the column layout and the values
		/// written for every row.
		/// </summary>
		int fiCompNo            = 0;		
		int fiIO                = 0;
		int fiTax               = 0;
        int fiSets              = 0;

		/// <summary>
		/// Per-row values, overwritten for each accepted row, so after a run they hold the last row
		/// read.
		/// </summary>
		decimal fcTrsKey        = 0;
		string fsTaxDate        = "";
		string fsTaxSaupNo      = "";
		string fsTaxSaupJo      = "";
		string fsTaxName        = "";
		string fsTaxPsn         = "";
		decimal fcTaxHab        = 0;
		decimal fcTaxGum        = 0;
		decimal fcTaxBuga       = 0;
		int fiTaxYong           = 0;
		string fsTaxGName       = "";
		string fsTaxPBigo       = "";
		string fsYyMm           = "";

		/// <summary>
		/// Collects one comma-separated line per rejected row; it is handed to
		/// Mnu.GsTaxXlsInsertMsg only after a successful run.
		/// </summary>
		string fsDspMessage     = "";
        public TaxXlsInsertFrm()
		{
			InitializeComponent();
		}

        private void TaxXlsInsertFrm_Load(object sender, EventArgs e)
        {
            // The flag is reset first, so closing the form by any route other than a successful
            // Enter run reports 0 to the caller.
            Mnu.GiTaxXlsInsertFlg = 0;
            
            fiCompNo   = Mnu.GiTaxXlsInsertIDX;            
            fiIO       = Mnu.GiTaxXlsInsertIO;
            fiTax      = Mnu.GiTaxXlsInsertTax;
            fiSets     = Mnu.GiTaxXlsInsertSets;

            string sTitle = MdoTitleLbl.Text;
            // With fiSets of 1 a "2" is appended directly after the label text; fiIO and fiTax
            // then each add one of two words in brackets, 0 choosing the first.
            sTitle       += ((fiSets == 1) ? "2" : "");
            sTitle += " [" + ((fiIO == 0) ? "매입" : "매출") + "," + ((fiTax == 0) ? "과세" : "면세") + "]";
            MdoTitleLbl.Text = sTitle;
        }

        private void TaxXlsInsertFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so the flag keeps focus from being
            // pulled back to the exit button after the first time.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                MdoExitBtn.Focus();
            }
        }

        private void TaxXlsInsertFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            int iCnt = 0;

            // Guards against re-entry. The DoEvents calls below pump messages during the run, so a
            // queued click could otherwise start a second insert pass.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Focus is parked on the 1x1 SetFocusBtn before MdoEnterBtn is disabled, so focus does
            // not sit on a disabled control.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // iCnt counts rows with enough cells, whether or not they were inserted, so a run
            // where every row was rejected still counts as done.
            iCnt = fiTaxXlsInsertMake();
            this.Cursor = Cursors.Default;
            Application.DoEvents();

            if (iCnt != 0)
            {
                MessageBox.Show("* 홈텍스 엑셀 등록작업 완료 !", "확인");                
                // The rejected-row list and the success flag are published before Close so the
                // caller can read them after the form is gone.
                Mnu.GsTaxXlsInsertMsg = fsDspMessage;
                Mnu.GiTaxXlsInsertFlg = 1;
                Close();
            }
            else
            {
                // A zero count means empty text or no row with enough cells; the button and guard
                // are restored so the user can edit the text and retry.
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
            }
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape on either button closes the form the same way the exit button does.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // Reasserts the failure flag so the caller ignores any message from an earlier state;
            // a Close exception is kept in Com.GsErrMessage instead of propagating.
            Mnu.GiTaxXlsInsertFlg = 0;
            try { Close(); }
            catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        /// <summary>
        /// Returns the number of rows with enough cells (0 for empty text). It inserts each valid
        /// row as it goes, so a failure midway leaves earlier rows already written.
        /// </summary>
        int fiTaxXlsInsertMake()
        {
            int giCnt = 0, iRslt = 0;
            string sTemp = "", sArr0 = "";

            fsDspMessage = "";
            sTemp        = Str.gsTrim(XlsTextTxt.Text);
            if (sTemp == "") return iRslt;

            // Line feeds are dropped and the text is split on carriage returns, so CRLF-separated
            // rows split cleanly. Text that uses bare line feeds joins into a single line.
            sTemp = Str.gsReplace(sTemp, Str.gsChr(10), "");
            int iTot = Str.giSplitString(sTemp, Str.gsChr(13), 0);
            if (iTot < 1) return iRslt;

            // The split results are read from index 1 up to the returned count, so the loop is
            // 1-based.
            for (int i = 1; i <= iTot; i++)
            {
                // Each line is split on tab characters, the separator used when cells are copied
                // from a spreadsheet grid.
                int jTot = Str.giSplitString(Str.GsSplitStr[i], Str.gsChr(9), 1);
                // The minimum cell count matches the highest index each layout reads: 33 for
                // taxable rows and 31 for exempt rows. Shorter lines, such as headers or blank
                // lines, are skipped without being counted.
                if (((fiTax == 0 && jTot >= 33) || (fiTax == 1 && jTot >= 31)))
                {
                    giCnt = giCnt + 1;

                    if (fiTax == 0)
                    {
                        // Taxable layout with fiIO 0: the partner business number, sub-number,
                        // name and representative sit in cells 5 to 8.
                        if (fiIO == 0)
                        {
                            fsTaxDate    = Str.gsGetNumber(Str.GsSplitStr1[1]);                            
                            sArr0       = Str.GsSplitStr1[2];
                            sArr0       = Str.GsSplitStr1[3];
                            sArr0       = Str.GsSplitStr1[4];
                            fsTaxSaupNo  = Str.gsGetNumber(Str.GsSplitStr1[5]);
                            fsTaxSaupJo  = Str.GsSplitStr1[6];
                            fsTaxName    = Str.GsSplitStr1[7];
                            fsTaxPsn     = Str.GsSplitStr1[8];
                            sArr0       = Str.GsSplitStr1[9];
                            sArr0       = Str.GsSplitStr1[10];
                            sArr0       = Str.GsSplitStr1[11];
                            sArr0       = Str.GsSplitStr1[12];
                            sArr0       = Str.GsSplitStr1[13];
                            sArr0       = Str.GsSplitStr1[14];
                            fcTaxHab     = Str.gcValue(Str.GsSplitStr1[15]);   //합계금액
                            fcTaxGum     = Str.gcValue(Str.GsSplitStr1[16]);   //공급가액
                            fcTaxBuga    = Str.gcValue(Str.GsSplitStr1[17]);   //세액
                            sArr0       = Str.GsSplitStr1[18];
                            sArr0       = Str.GsSplitStr1[19];
                            sArr0       = Str.GsSplitStr1[20];
                            fsTaxPBigo   = Str.GsSplitStr1[21];
                            fiTaxYong    = 0;
                            sArr0       = Str.GsSplitStr1[22];
                            // Cell 22 sets the usage code: "청구" gives 1, "영수" gives 2, and any
                            // other text leaves 0.
                            if (sArr0 == "청구") fiTaxYong = 1;
                            if (sArr0 == "영수") fiTaxYong = 2;
                            sArr0       = Str.GsSplitStr1[23];
                            sArr0       = Str.GsSplitStr1[24];
                            sArr0       = Str.GsSplitStr1[25];
                            sArr0       = Str.GsSplitStr1[26];
                            fsTaxGName   = Str.GsSplitStr1[27];
                            // The item name is cell 27 and cell 28 joined by a space; it is cut to
                            // 30 later when it is written.
                            fsTaxGName   = fsTaxGName + " " + Str.GsSplitStr1[28];
                            sArr0       = Str.GsSplitStr1[29];
                            sArr0       = Str.GsSplitStr1[30];
                            sArr0       = Str.GsSplitStr1[31];
                            sArr0       = Str.GsSplitStr1[32];
                            sArr0       = Str.GsSplitStr1[33];
                        }
                        else
                        {
                            // Taxable layout with fiIO 1 differs only in where the partner sits:
                            // cells 10 to 13 instead of 5 to 8. The amounts stay in cells 15 to
                            // 17.
                            fsTaxDate    = Str.gsGetNumber(Str.GsSplitStr1[1]);
                            sArr0       = Str.GsSplitStr1[2];
                            sArr0       = Str.GsSplitStr1[3];
                            sArr0       = Str.GsSplitStr1[4];
                            sArr0       = Str.GsSplitStr1[5];
                            sArr0       = Str.GsSplitStr1[6];
                            sArr0       = Str.GsSplitStr1[7];
                            sArr0       = Str.GsSplitStr1[8];
                            sArr0       = Str.GsSplitStr1[9];
                            fsTaxSaupNo  = Str.gsGetNumber(Str.GsSplitStr1[10]);
                            fsTaxSaupJo  = Str.GsSplitStr1[11];
                            fsTaxName    = Str.GsSplitStr1[12];
                            fsTaxPsn     = Str.GsSplitStr1[13];
                            sArr0       = Str.GsSplitStr1[14];
                            fcTaxHab     = Str.gcValue(Str.GsSplitStr1[15]);   //합계금액
                            fcTaxGum     = Str.gcValue(Str.GsSplitStr1[16]);   //공급가액
                            fcTaxBuga    = Str.gcValue(Str.GsSplitStr1[17]);   //세액
                            sArr0       = Str.GsSplitStr1[18];
                            sArr0       = Str.GsSplitStr1[19];
                            sArr0       = Str.GsSplitStr1[20];
                            fsTaxPBigo   = Str.GsSplitStr1[21];
                            fiTaxYong    = 0;
                            sArr0       = Str.GsSplitStr1[22];
                            if (sArr0 == "청구") fiTaxYong = 1;
                            if (sArr0 == "영수") fiTaxYong = 2;
                            sArr0       = Str.GsSplitStr1[23];
                            sArr0       = Str.GsSplitStr1[24];
                            sArr0       = Str.GsSplitStr1[25];
                            sArr0       = Str.GsSplitStr1[26];
                            fsTaxGName   = Str.GsSplitStr1[27];
                            fsTaxGName   = fsTaxGName + " " + Str.GsSplitStr1[28];
                            sArr0       = Str.GsSplitStr1[29];
                            sArr0       = Str.GsSplitStr1[30];
                            sArr0       = Str.GsSplitStr1[31];
                            sArr0       = Str.GsSplitStr1[32];
                            sArr0       = Str.GsSplitStr1[33];
                        }
                    }
                    else
                    {
                        // Exempt layouts have no tax cell, so fcTaxBuga is forced to 0 and
                        // everything after cell 16 moves one place left (remark 20, usage 21, item
                        // 26 and 27).
                        if (fiIO == 0)
                        {
                            fsTaxDate    = Str.gsGetNumber(Str.GsSplitStr1[1]);
                            sArr0       = Str.GsSplitStr1[2];
                            sArr0       = Str.GsSplitStr1[3];
                            sArr0       = Str.GsSplitStr1[4];
                            fsTaxSaupNo  = Str.gsGetNumber(Str.GsSplitStr1[5]);
                            fsTaxSaupJo  = Str.GsSplitStr1[6];
                            fsTaxName    = Str.GsSplitStr1[7];
                            fsTaxPsn     = Str.GsSplitStr1[8];
                            sArr0       = Str.GsSplitStr1[9];
                            sArr0       = Str.GsSplitStr1[10];
                            sArr0       = Str.GsSplitStr1[11];
                            sArr0       = Str.GsSplitStr1[12];
                            sArr0       = Str.GsSplitStr1[13];
                            sArr0       = Str.GsSplitStr1[14];
                            fcTaxHab     = Str.gcValue(Str.GsSplitStr1[15]);   //합계금액
                            fcTaxGum     = Str.gcValue(Str.GsSplitStr1[16]);   //공급가액
                            // With fcTaxBuga at 0, the balance check below requires the total in
                            // cell 15 to equal the supply amount in cell 16.
                            fcTaxBuga    = 0;
                            sArr0       = Str.GsSplitStr1[17];
                            sArr0       = Str.GsSplitStr1[18];
                            sArr0       = Str.GsSplitStr1[19];
                            fsTaxPBigo   = Str.GsSplitStr1[20];
                            fiTaxYong    = 0;
                            sArr0       = Str.GsSplitStr1[21];
                            if (sArr0 == "청구") fiTaxYong = 1;
                            if (sArr0 == "영수") fiTaxYong = 2;
                            sArr0       = Str.GsSplitStr1[22];
                            sArr0       = Str.GsSplitStr1[23];
                            sArr0       = Str.GsSplitStr1[24];
                            sArr0       = Str.GsSplitStr1[25];
                            fsTaxGName   = Str.GsSplitStr1[26];
                            fsTaxGName   = fsTaxGName + " " + Str.GsSplitStr1[27];
                            sArr0       = Str.GsSplitStr1[28];
                            sArr0       = Str.GsSplitStr1[29];
                            sArr0       = Str.GsSplitStr1[30];
                            sArr0       = Str.GsSplitStr1[31];
                        }
                        else
                        {
                            // Exempt layout with fiIO 1 reads the partner from cells 10 to 13,
                            // like its taxable counterpart.
                            fsTaxDate    = Str.gsGetNumber(Str.GsSplitStr1[1]);
                            sArr0       = Str.GsSplitStr1[2];
                            sArr0       = Str.GsSplitStr1[3];
                            sArr0       = Str.GsSplitStr1[4];
                            sArr0       = Str.GsSplitStr1[5];
                            sArr0       = Str.GsSplitStr1[6];
                            sArr0       = Str.GsSplitStr1[7];
                            sArr0       = Str.GsSplitStr1[8];
                            sArr0       = Str.GsSplitStr1[9];
                            fsTaxSaupNo  = Str.gsGetNumber(Str.GsSplitStr1[10]);
                            fsTaxSaupJo  = Str.GsSplitStr1[11];
                            fsTaxName    = Str.GsSplitStr1[12];
                            fsTaxPsn     = Str.GsSplitStr1[13];
                            sArr0       = Str.GsSplitStr1[14];
                            fcTaxHab     = Str.gcValue(Str.GsSplitStr1[15]);   //합계금액
                            fcTaxGum     = Str.gcValue(Str.GsSplitStr1[16]);   //공급가액
                            fcTaxBuga    = 0;
                            sArr0       = Str.GsSplitStr1[17];
                            sArr0       = Str.GsSplitStr1[18];
                            sArr0       = Str.GsSplitStr1[19];
                            fsTaxPBigo   = Str.GsSplitStr1[20];
                            fiTaxYong    = 0;
                            sArr0       = Str.GsSplitStr1[21];
                            if (sArr0 == "청구") fiTaxYong = 1;
                            if (sArr0 == "영수") fiTaxYong = 2;
                            sArr0       = Str.GsSplitStr1[22];
                            sArr0       = Str.GsSplitStr1[23];
                            sArr0       = Str.GsSplitStr1[24];
                            sArr0       = Str.GsSplitStr1[25];
                            fsTaxGName   = Str.GsSplitStr1[26];
                            fsTaxGName   = fsTaxGName + " " + Str.GsSplitStr1[27];
                            sArr0       = Str.GsSplitStr1[28];
                            sArr0       = Str.GsSplitStr1[29];
                            sArr0       = Str.GsSplitStr1[30];
                            sArr0       = Str.GsSplitStr1[31];
                        }
                    }

                    // The partner key is looked up from the business number and sub-number; a
                    // result of 0 sends the row to the rejected list instead of inserting it.
                    fcTrsKey = Cdf.gcGetTrsKeyFromSaupNo(fsTaxSaupNo, fsTaxSaupJo);

                    Tax.GiTaxWriteIDX   = fiCompNo;
                    Tax.GiTaxWriteSet   = fiSets;
                    Tax.GiTaxWriteComp  = 0;
                    // The write date keeps the first six digits of the row date and ends in "00",
                    // and the day comes from the last two digits. For example, an eight-digit date
                    // ending in "17" gives its first six digits plus "00", with day 17.
                    Tax.GsTaxWriteDate  = Str.gsLeft(fsTaxDate, 6) + "00";
                    Tax.GiTaxWriteIO    = fiIO;
                    Tax.GcTaxWriteTrsKey= fcTrsKey;
                    Tax.GiTaxWriteSeq   = 0;
                    Tax.GiTaxWriteTax   = fiTax;
                    Tax.GiTaxWriteDay   = Str.giValue(Str.gsRight(fsTaxDate, 2));
                    Tax.GcTaxWriteHab   = fcTaxHab;
                    Tax.GcTaxWriteGum   = fcTaxGum;
                    Tax.GcTaxWriteBuga  = fcTaxBuga;
                    Tax.GsTaxWriteGName = Str.gsGetTrimH(fsTaxGName, 30);
                    // The remark gets an "HTX " prefix before the 30 cut, so four of the 30 go to
                    // the prefix.
                    Tax.GsTaxWritePBigo = Str.gsGetTrimH("HTX " + fsTaxPBigo, 30);
                    Tax.GsTaxWriteBigo  = "";
                    Tax.GiTaxWriteYong  = fiTaxYong;
                    Tax.GiTaxWriteHtx   = 0;
                    Tax.GiTaxWritePrt   = 0;
                    Tax.GiTaxWriteChk   = 1;

                    // A row is inserted only if the key resolved, the amounts balance and the
                    // total is nonzero. For example, 110000 = 100000 + 10000 passes, while 110000
                    // against 100000 + 9000 is rejected.
                    if (fcTrsKey != 0 && fcTaxHab == (fcTaxGum + fcTaxBuga) && fcTaxHab != 0)
                    {
                        // Both month tables for the row date must already exist. If either is
                        // missing, the row is neither inserted nor listed as rejected.
                        if (Dbc.giIsExistTable("TaxStat"+Com.gsYyMm_Dt(fsTaxDate)) != 0 && 
                            Dbc.giIsExistTable("TaxPrnt"+Com.gsYyMm_Dt(fsTaxDate)) != 0)
                        {
                            Tax.gtTaxChitInsert();
                        }
                    }
                    else
                    {
                        // A rejected row is recorded as its running row number, write date,
                        // partner fields and the three amounts, one line each.
                        fsDspMessage = fsDspMessage + Vlu.gsNos04i(giCnt) + "," + Tax.GsTaxWriteDate + "," + fsTaxSaupNo + "," + fsTaxSaupJo + "," + fsTaxName +
                                       "," + fsTaxPsn + "," + Str.gsCStr(Tax.GcTaxWriteHab) + "," + Str.gsCStr(Tax.GcTaxWriteGum) + 
                                       "," + Str.gsCStr(Tax.GcTaxWriteBuga) + Str.vbCrLf();
                    }
                }
            }

            // The count includes inserted, rejected and skipped-for-missing-table rows alike; only
            // a count of 0 makes the caller treat the run as failed.
            iRslt = giCnt;
            return iRslt;
        }
    }
}
