/*
 * Validates the numbered account and sub-code boxes for slots 6, 7, 8 and 10 and loads one day's
 * journal entries for the current company into vaSpread1, with count and sum totals. Each box's
 * Leave handler parses the typed number and looks it up through Cdf. It stores the number and name
 * in the shared Acc arrays at the slot index, then rewrites the box and label through
 * ftDisplaySetAccName or ftDisplaySetAtsName. The sub-code lookup for a slot reads that slot's
 * account number, so the account box must be settled first. ftDisplayDataRtn decides whether a
 * reload is needed, picks the monthly table and calls ftDisplayDataSub, which runs the query on
 * the shared Ado.GAdoRst and fills the grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ADODB;

using Npgsql;
using System.Web.Services.Protocols;
using Microsoft.VisualBasic;


namespace MS {
	public partial class AccChitFrm: System.Windows.Forms.Form {

		#region Designer

		/// <summary>
		/// Runs when focus leaves the slot 6 account box, including after the KeyDown handler moves
		/// focus away. It settles the typed number into Acc.GoAutoAccNo[6] and
		/// Acc.GsAutoAccName[6]. The box text is then rewritten from those array values, so the box
		/// never keeps text that differs from the stored number.
		/// </summary>
		private void ChtAccNo06Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 6;
			ChtAccNo06Txt.BackColor = System.Drawing.Color.White;
			// The text is trimmed with width 6 and parsed to a number in the shared field fcVal,
			// which all the Leave handlers in this file overwrite.
			ChtAccNo06Txt.Text = Str.gsGetTrimH(ChtAccNo06Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAccNo06Txt.Text);
			// Negative input is clamped to zero. For example, a parsed value of -3 becomes 0, the
			// box shows 0 formatted, and the lookup below runs with account number 0.
			if (fcVal < 0) fcVal = 0;
			ChtAccNo06Txt.Text = Str.gsCStr(fcVal, 1);
			// The number is stored before the lookup because the lookup reads it back from the
			// array.
			Acc.GoAutoAccNo[ArrNo] = (int)fcVal;
			int iRet = (int)Cdf.gcAccNoToAccKey((decimal)Acc.GoAutoAccNo[ArrNo]);
			// A nonzero key means the account was found; its name is taken from Cdf.GsCdeAccName
			// right after the call.
			if (iRet != 0) {
				Acc.GsAutoAccName[ArrNo] = Cdf.GsCdeAccName;
			} else {
				// When the lookup fails, the slot is reset to number 0 and an empty name instead
				// of keeping the unmatched number.
				Acc.GoAutoAccNo[ArrNo] = 0;
				Acc.GsAutoAccName[ArrNo] = "";
			}
			ftDisplaySetAccName(ArrNo);
		}

		/// <summary>
		/// The box turns yellow while it has focus; its Leave handler sets it back to white.
		/// </summary>
		private void ChtAtsNo06Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAtsNo06Txt.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Enter (13) and Escape (27) are marked handled here, so the text box takes no action on
		/// them; the KeyDown handler moves focus on these keys instead.
		/// </summary>
		private void ChtAtsNo06Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		/// <summary>
		/// Escape, Return and Down all move focus to MdoSetsExitBtn. Leaving the box this way fires
		/// its Leave handler, which validates and stores the entry.
		/// </summary>
		private void ChtAtsNo06Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Settles the slot 6 sub-code. The lookup pairs the typed sub-code number with
		/// Acc.GoAutoAccNo[6], so the result depends on the account already stored for the same
		/// slot. If the account lookup failed earlier, that number is 0.
		/// </summary>
		private void ChtAtsNo06Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 6;
			ChtAtsNo06Txt.BackColor = System.Drawing.Color.White;
			ChtAtsNo06Txt.Text = Str.gsGetTrimH(ChtAtsNo06Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAtsNo06Txt.Text);
			// As with the account box, a negative parsed value becomes 0 before it is stored.
			if (fcVal < 0) fcVal = 0;
			ChtAtsNo06Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[ArrNo] =(int) fcVal;
			// The key returned for the account and sub-code pair is stored in Acc.GcAutoAts[6]. A
			// nonzero key means a match, and the name is read from Cdf.GsCdeAtsName.
			Acc.GcAutoAts[ArrNo] = Cdf.gcAtsNoToAtsKey((decimal)Acc.GoAutoAccNo[ArrNo], (decimal)Acc.GoAutoAtsNo[ArrNo]);
			if (Acc.GcAutoAts[ArrNo] != 0) {
				Acc.GsAutoAtsName[ArrNo] = Cdf.GsCdeAtsName;
			} else {
				// On no match, the key, the number and the name are all cleared together, so the
				// three arrays stay consistent for this slot.
				Acc.GcAutoAts[ArrNo] = 0;
				Acc.GoAutoAtsNo[ArrNo] = 0;
				Acc.GsAutoAtsName[ArrNo] = "";
			}
			ftDisplaySetAtsName(ArrNo);
		}
		private void ChtAccNo07Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAccNo07Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAccNo07Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAccNo07Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 account box, writing to index 7 of the Acc arrays.
		/// </summary>
		private void ChtAccNo07Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 7;
			ChtAccNo07Txt.BackColor = System.Drawing.Color.White;
			ChtAccNo07Txt.Text = Str.gsGetTrimH(ChtAccNo07Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAccNo07Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAccNo07Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[ArrNo] = (int)fcVal;
			int iRet = (int)Cdf.gcAccNoToAccKey((decimal)Acc.GoAutoAccNo[ArrNo]);
			if (iRet != 0) {
				Acc.GsAutoAccName[ArrNo] = Cdf.GsCdeAccName;
			} else {
				Acc.GoAutoAccNo[ArrNo] = 0;
				Acc.GsAutoAccName[ArrNo] = "";
			}
			ftDisplaySetAccName(ArrNo);
		}
		private void ChtAtsNo07Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAtsNo07Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAtsNo07Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAtsNo07Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 sub-code box for index 7; it uses Acc.GoAutoAccNo[7] as the
		/// account half of the pair.
		/// </summary>
		private void ChtAtsNo07Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 7;
			ChtAtsNo07Txt.BackColor = System.Drawing.Color.White;
			ChtAtsNo07Txt.Text = Str.gsGetTrimH(ChtAtsNo07Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAtsNo07Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAtsNo07Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[ArrNo] = (int)fcVal;
			Acc.GcAutoAts[ArrNo] = Cdf.gcAtsNoToAtsKey((decimal)Acc.GoAutoAccNo[ArrNo], (decimal)Acc.GoAutoAtsNo[ArrNo]);
			if (Acc.GcAutoAts[ArrNo] != 0) {
				Acc.GsAutoAtsName[ArrNo] = Cdf.GsCdeAtsName;
			} else {
				Acc.GcAutoAts[ArrNo] = 0;
				Acc.GoAutoAtsNo[ArrNo] = 0;
				Acc.GsAutoAtsName[ArrNo] = "";
			}
			ftDisplaySetAtsName(ArrNo);
		}
		private void ChtAccNo08Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAccNo08Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAccNo08Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAccNo08Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 account box, writing to index 8.
		/// </summary>
		private void ChtAccNo08Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 8;
			ChtAccNo08Txt.BackColor = System.Drawing.Color.White;
			ChtAccNo08Txt.Text = Str.gsGetTrimH(ChtAccNo08Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAccNo08Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAccNo08Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[ArrNo] =(int) fcVal;
			int iRet = (int)Cdf.gcAccNoToAccKey((decimal)Acc.GoAutoAccNo[ArrNo]);
			if (iRet != 0) {
				Acc.GsAutoAccName[ArrNo] = Cdf.GsCdeAccName;
			} else {
				Acc.GoAutoAccNo[ArrNo] = 0;
				Acc.GsAutoAccName[ArrNo] = "";
			}
			ftDisplaySetAccName(ArrNo);
		}
		private void ChtAtsNo08Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAtsNo08Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAtsNo08Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAtsNo08Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 sub-code box for index 8, paired with Acc.GoAutoAccNo[8].
		/// </summary>
		private void ChtAtsNo08Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 8;
			ChtAtsNo08Txt.BackColor = System.Drawing.Color.White;
			ChtAtsNo08Txt.Text = Str.gsGetTrimH(ChtAtsNo08Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAtsNo08Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAtsNo08Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[ArrNo] = (int)fcVal;
			Acc.GcAutoAts[ArrNo] = Cdf.gcAtsNoToAtsKey((decimal)Acc.GoAutoAccNo[ArrNo], (decimal)Acc.GoAutoAtsNo[ArrNo]);
			if (Acc.GcAutoAts[ArrNo] != 0) {
				Acc.GsAutoAtsName[ArrNo] = Cdf.GsCdeAtsName;
			} else {
				Acc.GcAutoAts[ArrNo] = 0;
				Acc.GoAutoAtsNo[ArrNo] = 0;
				Acc.GsAutoAtsName[ArrNo] = "";
			}
			ftDisplaySetAtsName(ArrNo);
		}
		private void ChtAccNo10Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAccNo10Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAccNo10Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAccNo10Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 account box, writing to index 10.
		/// </summary>
		private void ChtAccNo10Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 10;
			ChtAccNo10Txt.BackColor = System.Drawing.Color.White;
			ChtAccNo10Txt.Text = Str.gsGetTrimH(ChtAccNo10Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAccNo10Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAccNo10Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[ArrNo] = (int)fcVal;
			int iRet = (int)Cdf.gcAccNoToAccKey((decimal)Acc.GoAutoAccNo[ArrNo]);
			if (iRet != 0) {
				Acc.GsAutoAccName[ArrNo] = Cdf.GsCdeAccName;
			} else {
				Acc.GoAutoAccNo[ArrNo] = 0;
				Acc.GsAutoAccName[ArrNo] = "";
			}
			ftDisplaySetAccName(ArrNo);
		}
		private void ChtAtsNo10Txt_Enter(System.Object sender, System.EventArgs e)
		{
			ChtAtsNo10Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ChtAtsNo10Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
		}

		private void ChtAtsNo10Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }
			if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }
		}

		/// <summary>
		/// Same steps as the slot 6 sub-code box for index 10, paired with Acc.GoAutoAccNo[10].
		/// </summary>
		private void ChtAtsNo10Txt_Leave(System.Object sender, System.EventArgs e)
		{
			int ArrNo = 10;
			ChtAtsNo10Txt.BackColor = System.Drawing.Color.White;
			ChtAtsNo10Txt.Text = Str.gsGetTrimH(ChtAtsNo10Txt.Text, 6);
			fcVal = (decimal)Str.goValue06(ChtAtsNo10Txt.Text);
			if (fcVal < 0) fcVal = 0;
			ChtAtsNo10Txt.Text = Str.gsCStr(fcVal, 1);
            Acc.GoAutoAtsNo[ArrNo] = (int)fcVal;
            Acc.GcAutoAts[ArrNo] = Cdf.gcAtsNoToAtsKey((decimal)Acc.GoAutoAccNo[ArrNo], (decimal)Acc.GoAutoAtsNo[ArrNo]);
			if (Acc.GcAutoAts[ArrNo] != 0) {
				Acc.GsAutoAtsName[ArrNo] = Cdf.GsCdeAtsName;
			} else {
				Acc.GcAutoAts[ArrNo] = 0;
				Acc.GoAutoAtsNo[ArrNo] = 0;
				Acc.GsAutoAtsName[ArrNo] = "";
			}
			ftDisplaySetAtsName(ArrNo);
		}
		#endregion Designer

		#region Function

		/// <summary>
		/// Copies slot iNo of Acc.GoAutoAccNo and Acc.GsAutoAccName into the matching box and name
		/// label. Numbers are formatted with Str.gsIStr. Values outside 1 to 10 match no branch and
		/// change nothing.
		/// </summary>
		private void ftDisplaySetAccName(int iNo)
		{
			if (iNo == 1) {
				ChtAccNo01Txt.Text   = Str.gsIStr(Acc.GoAutoAccNo[iNo],1);
				ChtAccName01Lbl.Text = Acc.GsAutoAccName[iNo];
			}
			if (iNo == 2) {
				ChtAccNo02Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName02Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 3) {
				ChtAccNo03Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName03Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 4) {
				ChtAccNo04Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName04Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 5) {
				ChtAccNo05Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName05Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 6) {
				ChtAccNo06Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName06Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 7) {
				ChtAccNo07Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName07Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 8) {
				ChtAccNo08Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName08Lbl.Text = Acc.GsAutoAccName[iNo];

            }
			if (iNo == 9) {
				ChtAccNo09Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName09Lbl.Text = Acc.GsAutoAccName[iNo];
			
            }
			if (iNo == 10) {
				ChtAccNo10Txt.Text = Str.gsIStr(Acc.GoAutoAccNo[iNo], 1);
				ChtAccName10Lbl.Text = Acc.GsAutoAccName[iNo];
			
            }
		}

		/// <summary>
		/// Copies slot iNo of Acc.GoAutoAtsNo and Acc.GsAutoAtsName into the matching sub-code box
		/// and label, formatting the number with Str.gsOStr. Any iNo outside 1 to 10 leaves the
		/// form unchanged.
		/// </summary>
		private void ftDisplaySetAtsName(int iNo)
		{
			if (iNo == 1) {
				ChtAtsNo01Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName01Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 2) {
				ChtAtsNo02Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName02Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 3) {
				ChtAtsNo03Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName03Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 4) {
				ChtAtsNo04Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName04Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 5) {
				ChtAtsNo05Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName05Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 6) {
				ChtAtsNo06Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName06Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 7) {
				ChtAtsNo07Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName07Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 8) {
				ChtAtsNo08Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName08Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 9) {
				ChtAtsNo09Txt.Text = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName09Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
			if (iNo == 10) {
				ChtAtsNo10Txt.Text  = Str.gsOStr(Acc.GoAutoAtsNo[iNo], 1);
				ChtAtsName10Lbl.Text = Acc.GsAutoAtsName[iNo];
			
            }
		}

		/// <summary>
		/// Passes 0, so the grid reloads only if the company or date differs from the last load.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			ftDisplayDataRtn(0);
		}



        /// <summary>
        /// Reloads the grid and totals when iDsp is nonzero or the company or picked date has
        /// changed since the last load. Company 0 or a missing monthly table leaves the grid with
        /// 500 blank rows.
        /// </summary>
        private void ftDisplayDataRtn(int iDsp)
		{
			// fiMdoDispExecute blocks a nested run, for example one started by an event handled
			// during Application.DoEvents below. The finally block always clears it.
			if (fiMdoDispExecute != 0) return ;
			fiMdoDispExecute = 1;
			try {
			// Company and date are captured once, so the compare, the table name and the query all
			// use the same values.
			fiDspCompNo = fiCompNo;

			fsDspDate =Com.gsGetDateTimePicker(DateTimePicker1);


			// With no company chosen, the old rows are removed by setting the row count to 0, and
			// then 500 rows are restored.
			if (fiDspCompNo == 0) {
				vaSpread1.MaxRows = 0;
				vaSpread1.MaxRows = 500 ;
			}

			// For example, with iDsp 0, the same company and the same date as the previous call,
			// nothing below runs and the grid keeps its rows.
			if (iDsp != 0 || fiDspCompNo != fiBakCompNo || fsDspDate != fsBakDate) {

				// The last-loaded values are recorded before loading. If the load throws, a later
				// call with the same company and date skips the reload unless iDsp is nonzero.
				fiBakCompNo = fiDspCompNo;
				fsBakDate = fsDspDate;
				// The totals start at zero, so a company or month without entries shows no old totals.
				TotCntTxt.Text=Str.gsIStr(0);
				TotDrGumTxt.Text=Vlu.gsCurToStr140(0);
				TotCrGumTxt.Text=Vlu.gsCurToStr140(0);
				TotICntTxt.Text=Str.gsIStr(0);
				TotIGumTxt.Text=Vlu.gsCurToStr140(0);
				TotOCntTxt.Text=Str.gsIStr(0);
				TotOGumTxt.Text=Vlu.gsCurToStr140(0);
				if (fiDspCompNo != 0) {


                    // Entries are kept in one table per month, named "AccChit" plus the year-month
                    // text derived from the picked date.
                    fsYyMm = Com.gsYyMm_Dt(fsDspDate);

                    String fStrTbName ="AccChit"+ fsYyMm+" ";
                    // A giIsExistTable result of 0 means the month's table was not found, so the
                    // grid is cleared to 500 empty rows and the zeroed totals stay.
                    if (Dbc.giIsExistTable(fStrTbName) == 0) {
                        vaSpread1.MaxRows = 0;
                        vaSpread1.MaxRows = 500;
                    }
                    else
                    {
                        DataLoadLbl.Visible = true;
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // DoEvents lets the loading label and wait cursor paint before the query
                        // blocks the UI thread.
                        System.Windows.Forms.Application.DoEvents();
                        // Rows are cleared before loading. When the day has no entries,
                        // ftDisplayDataSub leaves the grid at zero rows.
                        vaSpread1.MaxRows = 0;

                        ftDisplayDataSub(fStrTbName, fsDspDate);
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.Application.DoEvents();

                        // Runs after the rows are filled and before the grid takes focus.
                        ftMdoHomeBtn_Click();
						vaSpread1.Focus();
                        DataLoadLbl.Visible = false;
                    }


                }

			}

			} finally {
				fiMdoDispExecute = 0;
				// The cursor and loading label are reset here as well, so an exception during the
				// load does not leave the form showing the wait state.
				this.Cursor = System.Windows.Forms.Cursors.Default;
				DataLoadLbl.Visible = false;
			}
		}

		
        /// <summary>
        /// Fills vaSpread1 with one row per journal entry for company fiCompNo on sNowDate, in
        /// ActChtNo order. It also writes the count and sum boxes. When no rows match, the grid is
        /// left exactly as it was and the total boxes show zero.
        /// </summary>
        private void ftDisplayDataSub(String sTbName, String sNowDate)
		{
			// Running totals start at zero and are written to the total boxes after the loop,
			// whether or not any rows were read.
			int		li_Records;
			int		li_MemCnt, li_Col;
			int		li_ActGubun, li_DrAccNo, li_CrAccNo;
			decimal	lr_DrGum, lr_CrGum;
			int		li_TotCnt = 0;
			decimal	lr_TotDrGum = 0;
			decimal	lr_TotCrGum = 0;
			int		li_TotICnt = 0;
			decimal	lr_TotIGum = 0;
			int		li_TotOCnt = 0;
			decimal	lr_TotOGum = 0;

			// Only the digits of sNowDate are kept, because ActDate is compared as a bare number;
			// for example "1-2-3" becomes "123".
			String sDateKey = "";
			if (sNowDate != null) {
				foreach (char ch in sNowDate) {
					if (char.IsDigit(ch)) sDateKey += ch;
				}
			}

			// A is the day's entries. B and C give the debit and credit account codes, D and E
			// give the debit and credit sub-codes, and P gives the person code.
			fStrSQL =" Select  "+ Com.gsTop() +"          A.*,";
			fStrSQL+="          B.AccNo As DrAccNo, B.AccName As DrAccName, B.AccDcc As DrAccDcc, B.AccCol As DrAccCol,";
			fStrSQL+="          C.AccNo As CrAccNo, C.AccName As CrAccName, C.AccDcc As CrAccDcc, C.AccCol As CrAccCol,";
			fStrSQL+="          D.AtsKey As DrAtsKey, D.AtsAcc As DrAtsAcc, D.AtsNo As DrAtsNo, D.AtsName As DrAtsName,";
			fStrSQL+="          E.AtsKey As CrAtsKey, E.AtsAcc As CrAtsAcc, E.AtsNo As CrAtsNo, E.AtsName As CrAtsName,";
			fStrSQL+="          P.PcdNo, P.PcdName";
			fStrSQL+="  from    "+  sTbName +" A";
			// The outer joins keep an entry even when a code has no match; the joined columns then
			// come back null.
			fStrSQL+="          Left Outer Join AccCode B On A.ActDrAcc=B.AccNo";
			fStrSQL+="          Left Outer Join AccCode C On A.ActCrAcc=C.AccNo";
			fStrSQL+="          Left Outer Join AtsCode D On A.ActDrTrs=D.AtsKey";
			fStrSQL+="          Left Outer Join AtsCode E On A.ActCrTrs=E.AtsKey";
			fStrSQL+="          Left Outer Join PsnCode P On A.ActPsnKey=P.PcdKey";
			// The filter uses fiCompNo directly; ftDisplayDataRtn copied the same value into
			// fiDspCompNo just before this call.
			fStrSQL+="  Where   A.ActIDX="+ fiCompNo;
			fStrSQL+="    And   A.ActDate="+ sDateKey;
			fStrSQL+="  Order by ActChtNo ";
			// A keyset cursor makes RecordCount return the real number of rows, which sizes the
			// grid before the loop; a forward-only cursor would report -1.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			try {
			// The try block ensures the shared recordset is closed even if filling the grid
			// throws.
			li_Records=Ado.GAdoRst.RecordCount;
			if (li_Records >= 1) {
				// The grid is sized to the exact row count. Rows are numbered from 1 by li_MemCnt
				// as the recordset advances.
				vaSpread1.MaxRows=li_Records;
				// Repainting is switched off while about 17 cells per row are written, and
				// switched back on after the last row.
				vaSpread1.ReDraw =false;
				li_MemCnt=0;
				while (! Ado.GAdoRst.EOF) {
					li_MemCnt=li_MemCnt + 1;
					vaSpread1.Row=li_MemCnt;

					// A null field's Value.ToString() gives an empty string, which the Str helpers
					// convert to a number or trimmed text.
					li_ActGubun=Str.giGetNullValue(Ado.GAdoRst.Fields["ActGubun"].Value.ToString());
					li_DrAccNo=Str.giGetNullValue(Ado.GAdoRst.Fields["DrAccNo"].Value.ToString());
					li_CrAccNo=Str.giGetNullValue(Ado.GAdoRst.Fields["CrAccNo"].Value.ToString());
					lr_DrGum=Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());
					lr_CrGum=Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

					vaSpread1.Col=1;
					vaSpread1.Value=Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString()),1);
					vaSpread1.Col=2;
					// Columns 2 and 17 are written as empty cells for each row; column 2 is given
					// a red fore color.
					vaSpread1.Value="";
					vaSpread1.ForeColor = System.Drawing.Color.Red;
					vaSpread1.Col=3;
					vaSpread1.Value=Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ActIDX"].Value.ToString()),1);
					vaSpread1.Col=4;
					vaSpread1.Value=Cht.gsGetAccGubunName(li_ActGubun);
					vaSpread1.Col=5;
					vaSpread1.Value=Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["DrAccNo"].Value.ToString()),1);
					vaSpread1.Col=6;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["DrAccName"].Value.ToString());
					vaSpread1.Col=7;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["DrAtsName"].Value.ToString());
					vaSpread1.Col=8;
					vaSpread1.Value=Vlu.gsCurToStr140(lr_DrGum);
					vaSpread1.Col=9;
					vaSpread1.Value=Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["CrAccNo"].Value.ToString()),1);
					vaSpread1.Col=10;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["CrAccName"].Value.ToString());
					vaSpread1.Col=11;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["CrAtsName"].Value.ToString());
					vaSpread1.Col=12;
					vaSpread1.Value=Vlu.gsCurToStr140(lr_CrGum);
					vaSpread1.Col=13;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo1"].Value.ToString());
					vaSpread1.Col=14;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo2"].Value.ToString());
					vaSpread1.Col=15;
					vaSpread1.Value=Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()),1);
					vaSpread1.Col=16;
					vaSpread1.Value=Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
					vaSpread1.Col=17;
					vaSpread1.Value="";

					li_TotCnt+=1;
					lr_TotDrGum+=lr_DrGum;
					lr_TotCrGum+=lr_CrGum;
					if (li_DrAccNo == 4) {
						li_TotICnt+=1;
						lr_TotIGum+=lr_DrGum;
					} else if (li_CrAccNo == 4) {
						li_TotOCnt+=1;
						lr_TotOGum+=lr_CrGum;
					}

					// Colors are set cell by cell across all columns of the current row, which can
					// replace the red fore color given to column 2 above.
					for (li_Col = 1; li_Col <= vaSpread1.MaxCols; li_Col++) {
						vaSpread1.Col=li_Col;
						if (li_DrAccNo == 4) {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
						// This check comes after the debit check, so when both sides use account
						// 4, the credit color is the one left on the row.
						if (li_CrAccNo == 4) {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                        }

						// Only ActGubun values 1 and 2 change the back color; any other value
						// keeps the grid's default.
						if (li_ActGubun == 1) {
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(16777184);
                        }
						if (li_ActGubun == 2) {
							vaSpread1.BackColor = Clr.GcnClrFromArgb(16777136);
                        }

                    }
					// Without MoveNext the EOF test never becomes true and the loop would not end.
					Ado.GAdoRst.MoveNext();
				}
				vaSpread1.ReDraw =true;
			}
			// The totals are written on every load, so an empty day shows zero totals.
			TotCntTxt.Text=Str.gsIStr(li_TotCnt);
			TotDrGumTxt.Text=Vlu.gsCurToStr140(lr_TotDrGum);
			TotCrGumTxt.Text=Vlu.gsCurToStr140(lr_TotCrGum);
			TotICntTxt.Text=Str.gsIStr(li_TotICnt);
			TotIGumTxt.Text=Vlu.gsCurToStr140(lr_TotIGum);
			TotOCntTxt.Text=Str.gsIStr(li_TotOCnt);
			TotOGumTxt.Text=Vlu.gsCurToStr140(lr_TotOGum);
			} finally {
			// Ado.GAdoRst is a shared recordset, so it is closed here so that later code can open
			// it again.
			Ado.GAdoRst.Close();
			}
		}
		#endregion Function
	}
}
