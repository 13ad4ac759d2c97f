/*
 * Checks, for the selected company, that each item's closing balance in one monthly GdsMast table
 * matches the opening balance carried into the next month's table, over twelve months ending at
 * the picked date. Load copies the company number and menu rights from Com and Mnu, and the first
 * Activated pass labels the company options and picks one. Each option change goes through
 * ftSelectCompNo, which shows the work panel and has ftMdoWorkBtn_Click fill twelve rows of month
 * pairs into the shared year/month arrays. MonEnterBtn_Click then runs each ticked check over
 * those arrays and collects messages in fsErrMsg for the text box. ftCheckGdsMast walks two ADO
 * recordsets side by side and writes a status code for each row.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using AxFPSpreadADO;
using ADODB;
using System.Drawing.Imaging;

namespace MS
{
	public partial class MonCheckFrm : System.Windows.Forms.Form
	{
		#region ● 변수선언 ●
        /// <summary>
        /// Month pairs for rows 1 to 12, with index 0 not used: fiStYear/fiStMon hold the earlier
        /// month of row k and fiEdYear/fiEdMon the later one. ftMdoWorkBtn_Click fills them and
        /// ftCheckGdsMast reads them.
        /// </summary>
        int[] fiStYear = new int[13];
        int[] fiStMon = new int[13];
        int[] fiEdYear = new int[13];
		int[] fiEdMon = new int[31];
        #endregion


        #region ● 프로시저 ●

		#region ☆☆ Constructor, Destructor ☆☆

		public MonCheckFrm()
		{
			InitializeComponent();
		}

		private void MonCheckFrm_Load(object sender, System.EventArgs e)
		{
			this.MdoBottom2Lbl.Text = Name;
			// A global lock flag of 1 starts the form with the exit button disabled;
			// MdoLockBtn_Click can turn it back on.
			if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
			Com.GiViewStop = 0;
			// Company number 0 means no fixed company, which lets the user choose one in the
			// Activated pass; MonEnterBtn_Click later checks the copied fiMnuAll right.
			fiCompNo       = Com.GiCompNo;
			fiMnuAll       = Mnu.GiMnuAll;
			fiMnuView      = Mnu.GiMnuView;
			fiMnuKyolJe    = Mnu.GiMnuKyolJe;
			fiMnuPrintNot  = Mnu.GiMnuPrintNot;
			// Setting the picker to the current date from Com.GsDate raises ValueChanged when the
			// value differs, and that already builds the twelve month rows.
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MonCheckFrm_Activated(sender, e); }
        }

		private void MonCheckFrm_Activated(object sender, System.EventArgs e)
		{
			// The body runs once, on the first activation after the form is created; fiFirstRun is
			// set first, so later activations skip it.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Option labels use 1 to 9 and A for company 10, each followed by the company name
				// from Com.GsCompRunName.
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

				// With no fixed company the group is enabled and option 0 is checked, which
				// through ftSelectCompNo hides the work panel; a fixed company locks the group.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// A company with an empty name cannot be chosen.
				if (Com.GsCompRunName[ 1] == "") MdoComp01Opt.Enabled = false;
				if (Com.GsCompRunName[ 2] == "") MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[ 3] == "") MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[ 4] == "") MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[ 5] == "") MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[ 6] == "") MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[ 7] == "") MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[ 8] == "") MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[ 9] == "") MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

				// Only when no company is fixed is the last selected company taken from
				// Com.GiCompSeltNo, and only if its option is still enabled; otherwise fiCompNo
				// stays 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo ==  1 && MdoComp01Opt.Enabled) fiCompNo =  1;
					if (Com.GiCompSeltNo ==  2 && MdoComp02Opt.Enabled) fiCompNo =  2;
					if (Com.GiCompSeltNo ==  3 && MdoComp03Opt.Enabled) fiCompNo =  3;
					if (Com.GiCompSeltNo ==  4 && MdoComp04Opt.Enabled) fiCompNo =  4;
					if (Com.GiCompSeltNo ==  5 && MdoComp05Opt.Enabled) fiCompNo =  5;
					if (Com.GiCompSeltNo ==  6 && MdoComp06Opt.Enabled) fiCompNo =  6;
					if (Com.GiCompSeltNo ==  7 && MdoComp07Opt.Enabled) fiCompNo =  7;
					if (Com.GiCompSeltNo ==  8 && MdoComp08Opt.Enabled) fiCompNo =  8;
					if (Com.GiCompSeltNo ==  9 && MdoComp09Opt.Enabled) fiCompNo =  9;
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
				}
				// Checking the matching option raises its CheckedChanged, so ftSelectCompNo shows
				// the panel and builds the month rows.
				if (fiCompNo ==  1) MdoComp01Opt.Checked = true;
				if (fiCompNo ==  2) MdoComp02Opt.Checked = true;
				if (fiCompNo ==  3) MdoComp03Opt.Checked = true;
				if (fiCompNo ==  4) MdoComp04Opt.Checked = true;
				if (fiCompNo ==  5) MdoComp05Opt.Checked = true;
				if (fiCompNo ==  6) MdoComp06Opt.Checked = true;
				if (fiCompNo ==  7) MdoComp07Opt.Checked = true;
				if (fiCompNo ==  8) MdoComp08Opt.Checked = true;
				if (fiCompNo ==  9) MdoComp09Opt.Checked = true;
				if (fiCompNo == 10) MdoComp10Opt.Checked = true;
			}
		}

		private void MonCheckFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The close work runs only if the first Activated pass ran.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		#endregion

        private void ftFormLoadExecute()
        {
        }

		private void ftFormCloseExecute()
		{
		}

		#region ☆☆ 기능 버튼 클릭시 ☆☆

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles whether the exit button can be used.
			if (MdoExitBtn.Enabled == true) MdoExitBtn.Enabled = false;
			else							MdoExitBtn.Enabled = true;
		}

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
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

		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				// A close error is not shown; its message is kept in Com.GsErrMessage.
				Com.GsErrMessage = ex.Message;
			}
		}
		#endregion

		#region CheckedChanged Events
		/// <summary>
		/// Every option handler goes to ftSelectCompNo. A radio switch raises CheckedChanged on
		/// both the option being cleared and the one being set, and ftSelectCompNo rereads all
		/// options each time.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		/// <summary>
		/// Maps the checked option to fiCompNo, from 0 to 10. With 0 the work panel is hidden and
		/// no rows are built; otherwise the panel is shown and the twelve month rows are rebuilt.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true) fiCompNo =  0;
			if (MdoComp01Opt.Checked == true) fiCompNo =  1;
			if (MdoComp02Opt.Checked == true) fiCompNo =  2;
			if (MdoComp03Opt.Checked == true) fiCompNo =  3;
			if (MdoComp04Opt.Checked == true) fiCompNo =  4;
			if (MdoComp05Opt.Checked == true) fiCompNo =  5;
			if (MdoComp06Opt.Checked == true) fiCompNo =  6;
			if (MdoComp07Opt.Checked == true) fiCompNo =  7;
			if (MdoComp08Opt.Checked == true) fiCompNo =  8;
			if (MdoComp09Opt.Checked == true) fiCompNo =  9;
			if (MdoComp10Opt.Checked == true) fiCompNo = 10;
			if (fiCompNo == 0 )
			{
				MonWorkPnl.Visible = false;
			}
			else
			{
				MonWorkPnl.Visible = true;
				ftMdoWorkBtn_Click();
			}
		}

		private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
			// A new date rebuilds the month rows even while the work panel is hidden.
			ftMdoWorkBtn_Click();
		}

		/// <summary>
		/// Builds twelve rows walking backwards from the picked month. Row k shows and ends at a
		/// month and starts at the month before it, which becomes the shown month of row k+1. For
		/// example, with month 3 picked, row 1 runs from month 2 to 3, row 2 from month 1 to 2, and
		/// row 3 from month 12 of the prior year to month 1.
		/// </summary>
		private void ftMdoWorkBtn_Click()
		{
			int iCount;
			string sSaleDt;
			int iYear,iMon,iDay;

			iYear = 0;
			iMon  = 0;
			iDay  = 0;

			// Old check results are cleared because they belong to the previous month range.
			ftClearDisplay();
			iCount = 0;
			// The picker date is split into year, month and day through Com; the rows do not use
			// the day.
			sSaleDt   = Com.gsGetDateTimePicker(DateTimePicker1);
            Com.gtPutYMD(sSaleDt, ref iYear, ref iMon, ref iDay);

            // Each block repeats the same steps with iCount as the row index 1 to 12.
            // ftPreviousMonMon moves iYear/iMon back in place, and that result carries into the
            // next block.
            iCount++;
            StYear01Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon01Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear02Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon02Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear03Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon03Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear04Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon04Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear05Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon05Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear06Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon06Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear07Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon07Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear08Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon08Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear09Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon09Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear10Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon10Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			iCount++;
            StYear11Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon11Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;

			// The last step leaves iYear/iMon one month before row 12's shown month, and that
			// month becomes row 12's start.
			iCount++;
            StYear12Lbl.Text   = Vlu.gsNos04i(iYear);
            StMon12Lbl.Text    = Vlu.gsNos02i(iMon);
            fiEdYear[iCount]   = iYear;
            fiEdMon[iCount]    = iMon;
            ftPreviousMonMon(ref iYear, ref iMon, ref iDay);
            fiStYear[iCount]   = iYear;
            fiStMon[iCount]    = iMon;
		}

		/// <summary>
		/// Runs the ticked master checks for the chosen company. Only fiMnuAll equal to 1 allows
		/// this; any other value shows a refusal message box.
		/// </summary>
		private void MonEnterBtn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				// DoEvents paints the wait cursor and disabled buttons before the checks run on
				// the UI thread; the disabled buttons block a second run until the checks end.
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				MonEnterBtn.Enabled = false;
				MonExitBtn.Enabled  = false;

				// fsErrMsg is reset so it collects messages from this run only, and fiiCompNo
				// fixes the company number that each check puts into its SQL.
				fsErrMsg = "";
				ftClearDisplay();
				fiiCompNo = fiCompNo;
				if (GdsMastChk.Checked) ftCheckGdsMast();
				if (PsnMastChk.Checked) ftCheckPsnMast();
				if (TrsMastChk.Checked) ftCheckTrsMast();
				if (BnkMastChk.Checked) ftCheckBnkMast();
				if (AccMastChk.Checked) ftCheckAccMast();
				if (AtsMastChk.Checked) ftCheckAtsMast();

				// The collected messages appear together after every ticked check has finished.
				MonCheckTxt.Text   = fsErrMsg;
				MonEnterBtn.Enabled = true;
				MonExitBtn.Enabled  = true;
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
			}
			MonExitBtn.Focus();
		}

		private void MonExitBtn_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

		#endregion

		#region ● 함수 ●

		/// <summary>
		/// Steps iYear/iMon back one month, wrapping month 1 of year Y to month 12 of Y-1, then
		/// sets iDay to Com.giGetLastDay for the new month. It expects iMon from 1 to 12.
		/// </summary>
		private void ftPreviousMonMon(ref int iYear, ref int iMon, ref int iDay)
		{
			iMon = iMon - 1;
			if (iMon == 0)
			{
				iYear = iYear - 1;
				iMon  = 12;
			}
			iDay = Com.giGetLastDay(iYear, iMon);
		}

		/// <summary>
		/// Empties the result text box and all 72 status labels: six prefixes (Gds, Psn, Trs, Bnk,
		/// Acc, Ats) by twelve rows.
		/// </summary>
		private void ftClearDisplay()
		{
			MonCheckTxt.Text  = "";

			GdsText01Lbl.Text = ""; PsnText01Lbl.Text = ""; TrsText01Lbl.Text = ""; BnkText01Lbl.Text = ""; AccText01Lbl.Text = ""; AtsText01Lbl.Text = "";
			GdsText02Lbl.Text = ""; PsnText02Lbl.Text = ""; TrsText02Lbl.Text = ""; BnkText02Lbl.Text = ""; AccText02Lbl.Text = ""; AtsText02Lbl.Text = "";
			GdsText03Lbl.Text = ""; PsnText03Lbl.Text = ""; TrsText03Lbl.Text = ""; BnkText03Lbl.Text = ""; AccText03Lbl.Text = ""; AtsText03Lbl.Text = "";
			GdsText04Lbl.Text = ""; PsnText04Lbl.Text = ""; TrsText04Lbl.Text = ""; BnkText04Lbl.Text = ""; AccText04Lbl.Text = ""; AtsText04Lbl.Text = "";
			GdsText05Lbl.Text = ""; PsnText05Lbl.Text = ""; TrsText05Lbl.Text = ""; BnkText05Lbl.Text = ""; AccText05Lbl.Text = ""; AtsText05Lbl.Text = "";
			GdsText06Lbl.Text = ""; PsnText06Lbl.Text = ""; TrsText06Lbl.Text = ""; BnkText06Lbl.Text = ""; AccText06Lbl.Text = ""; AtsText06Lbl.Text = "";
			GdsText07Lbl.Text = ""; PsnText07Lbl.Text = ""; TrsText07Lbl.Text = ""; BnkText07Lbl.Text = ""; AccText07Lbl.Text = ""; AtsText07Lbl.Text = "";
			GdsText08Lbl.Text = ""; PsnText08Lbl.Text = ""; TrsText08Lbl.Text = ""; BnkText08Lbl.Text = ""; AccText08Lbl.Text = ""; AtsText08Lbl.Text = "";
			GdsText09Lbl.Text = ""; PsnText09Lbl.Text = ""; TrsText09Lbl.Text = ""; BnkText09Lbl.Text = ""; AccText09Lbl.Text = ""; AtsText09Lbl.Text = "";
			GdsText10Lbl.Text = ""; PsnText10Lbl.Text = ""; TrsText10Lbl.Text = ""; BnkText10Lbl.Text = ""; AccText10Lbl.Text = ""; AtsText10Lbl.Text = "";
			GdsText11Lbl.Text = ""; PsnText11Lbl.Text = ""; TrsText11Lbl.Text = ""; BnkText11Lbl.Text = ""; AccText11Lbl.Text = ""; AtsText11Lbl.Text = "";
			GdsText12Lbl.Text = ""; PsnText12Lbl.Text = ""; TrsText12Lbl.Text = ""; BnkText12Lbl.Text = ""; AccText12Lbl.Text = ""; AtsText12Lbl.Text = "";
		}
		/// <summary>
		/// For each row k, compares every item's closing balance in the earlier month's GdsMast
		/// table with the opening balance in the later month's table, and passes a status code to
		/// ftDisplayChkStatus. The codes are OK when all match, X on a mismatch with messages
		/// through ftErrMsgGdsMast, - when the later table has no opening rows, and ? when the
		/// earlier month has none. A missing later table gives --, and a missing earlier table
		/// alone gives ??.
		/// </summary>
		private void ftCheckGdsMast()
		{
			int j;
			decimal dGdsKey, dMiSu, dOMiSu = 0, dClSu = 0;
		 	{
				for (int k = 1; k <= 12; k++)
				{
				    // Row k's earlier month starts on day 1 and its later month uses day 31. Only
				    // the first six characters of each Com.gsGetYMD result are kept, and
				    // Com.gsYyMm_Dt turns them into the table name suffix.
				    fiStYear1 = fiStYear[k];
				    fiStMon1  = fiStMon[k];
				    fiStDay1  = 01;
				    fiStYear2 = fiEdYear[k];
				    fiStMon2  = fiEdMon[k];
				    fiStDay2  = 31;

				    fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
				    fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
				    fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
				    fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

				    int j1, j2, j2k;
				    string sReturn = "OK";
				    // Dbc.giIsExistTable returns 1 for a table that is present; both monthly
				    // tables must exist before any query runs.
				    int iIsExistTable1 = Dbc.giIsExistTable("GdsMast" + fsYyMm1);
				    int iIsExistTable2 = Dbc.giIsExistTable("GdsMast" + fsYyMm2);
				    if (iIsExistTable1 == 1 && iIsExistTable2 == 1)
				    {
						// For company fiiCompNo and keys above 0, the earlier-month query totals
						// per item key the opening amount from the GmsDate row that Com.gsGetYMD
						// builds with day 0. It adds sums of GmsMiSu and GmsMcSu from day 1 on,
						// giving TYSu, TMiSu and TMcSu sorted by key.
						fStrSQL1 =
						     " Select  T.GmsGdsKey, Sum(T.GmsYSu) As TYSu, Sum(T.GmsMiSu) As TMiSu, Sum(T.GmsMcSu) As TMcSu "+
						     "  from    (Select  GmsGdsKey, GmsMiSu As GmsYSu, 0 As GmsMiSu, 0 As GmsMcSu "+
						     "           from    GdsMast"+fsYyMm1 +
						     "           Where   GmsIDX="+fiiCompNo +
						     "             And   GmsGdsKey>0 "+
						     "             And   GmsDate='"+Com.gsGetYMD(fiStYear1, fiStMon1, 0)+"'"+
						     "           Union All "+
						     "           Select  GmsGdsKey, 0 As GmsYSu, Sum(GmsMiSu) As GmsMiSu, Sum(GmsMcSu) As GmsMcSu "+
						     "           from    GdsMast"+fsYyMm1 +
						     "           Where   GmsIDX="+fiiCompNo +
						     "             And   GmsGdsKey>0 "+
						     "             And   GmsDate>='"+Com.gsGetYMD(fiStYear1, fiStMon1, 1)+"'"+
						     "           Group by GmsGdsKey) T "+
						     "  Group By T.GmsGdsKey "+
						     "   Order By T.GmsGdsKey ";
						// The later-month query lists only that table's day-0 opening rows per
						// key, with GmsMiSu renamed GmsYSu. It uses the same key order, so the two
						// recordsets can be walked side by side.
						fStrSQL2 =
						     " Select  GmsGdsKey, GmsMiSu As GmsYSu, 0 As GmsMiSu, 0 As GmsMcSu "+
						     "  from    GdsMast"+fsYyMm2 +
						     " Where   GmsIDX="+fiiCompNo +
						     "   And   GmsGdsKey>0 "+
						     "   And   GmsDate='"+Com.gsGetYMD(fiStYear2, fiStMon2, 0)+"'"+
						     " Order By GmsGdsKey ";
						// Both recordsets open as read-only keyset cursors on Ado.GAdoConRo;
						// RecordCount is read right after each open to bound the walks.
						Ado.GAdoRst4.Open(fStrSQL1,    Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
						j1 = Ado.GAdoRst4.RecordCount;
						Ado.GAdoRst5.Open(fStrSQL2,    Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
						j2 = Ado.GAdoRst5.RecordCount;
						// An empty later month is tested first, so when both months are empty the
						// row shows -.
						if (j2 == 0)
						{
							sReturn = "-";
						}
						else if (j1 == 0)
						{
							sReturn = "?";
						}
						else
						{
							// j2k counts rows already taken from the second recordset.
							j2k = 0;
							for (j = 1; j <= j1; j++)
							{
								dGdsKey = Str.gcGetNullValue(Ado.GAdoRst4.Fields["GmsGdsKey"].Value.ToString());
								// Closing balance is opening plus TMiSu minus TMcSu, for example
								// 10 + 5 - 3 = 12. Items that close at 0 are skipped without
								// moving the second recordset.
								dMiSu   = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYSu"   ].Value.ToString()) +
								          Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiSu"  ].Value.ToString()) -
								          Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcSu"  ].Value.ToString());
								if (dMiSu != 0)
								{
									// Moves the second recordset past opening rows of 0 to the
									// next nonzero one; dOMiSu receives that row's GmsGdsKey and
									// dClSu its amount. Running out of rows means an item with a
									// nonzero closing balance has no opening row, and it is
									// reported with an opening of 0.
									while (true)
									{
										if (j2k >= j2)
										{
											sReturn = "X";
											ftErrMsgGdsMast(fiStYear2, fiStMon2, dGdsKey, dMiSu, 0);
											break;
										}
										j2k++;
										dOMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["GmsGdsKey"].Value.ToString());
										dClSu  = Str.gcGetNullValue(Ado.GAdoRst5.Fields["GmsYSu"   ].Value.ToString());
										Ado.GAdoRst5.MoveNext();
										if (dClSu != 0) break;
									}
									// A failure inside the inner loop also stops the walk over the
									// earlier rows.
									if (sReturn != "OK") break;
									// Key and amount must both match. For example, item 7 closing
									// at 12 against item 7 opening at 12 passes, while item 7
									// against item 9 reports both keys with the same two amounts.
									// The first mismatch ends the walk for this row.
									if ((dMiSu == dClSu) && (dGdsKey == dOMiSu))
									{
									}
									else
									{
										sReturn = "X";
										if (dGdsKey == dOMiSu )
										{
											ftErrMsgGdsMast(fiStYear2, fiStMon2, dGdsKey, dMiSu , dClSu);
										}
										else
										{
											ftErrMsgGdsMast(fiStYear2, fiStMon2, dGdsKey, dMiSu , dClSu);
											ftErrMsgGdsMast(fiStYear2, fiStMon2, dOMiSu , dMiSu , dClSu);
										}
										break;
									}
								}
								Ado.GAdoRst4.MoveNext();
							}

							// When every earlier row matched, leftover later rows with a nonzero
							// opening have no earlier closing, so the first such row is reported
							// with a closing of 0.
							if (sReturn == "OK" && j2k < j2)
							{
								for (j = 1; j <= j2-j2k; j++)
								{
									dOMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["GmsGdsKey"].Value.ToString());
									dClSu  = Str.gcGetNullValue(Ado.GAdoRst5.Fields["GmsYSu"   ].Value.ToString());
									Ado.GAdoRst5.MoveNext();
									if (dClSu != 0)
									{
										sReturn = "X";
										ftErrMsgGdsMast(fiStYear2, fiStMon2, dOMiSu , 0 , dClSu);
										break;
									}
								}
							}
						}
				    }
				    else
				    {
						// At least one table is missing: -- when the later month's table is
						// absent, otherwise ?? for a missing earlier table.
						if (iIsExistTable2 == 0)
						{
							sReturn = "--";
						}
						else
						{
							sReturn = "??";
						}
				    }
				    // The status goes to ftDisplayChkStatus with 1 and row k. Each recordset is
				    // closed when its State is 1 (open), so the same objects can be opened again
				    // for the next row.
				    ftDisplayChkStatus(1, k, sReturn);
				    if (Ado.GAdoRst4.State == 1) Ado.GAdoRst4.Close();
				    if (Ado.GAdoRst5.State == 1) Ado.GAdoRst5.Close();
				}
			}
		}
		#endregion
	}
}
