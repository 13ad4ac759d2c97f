/*
 * Handles the customer-code form's own events for the group-number box, the car-number box and the
 * memo button. It also moves a working customer record between that record and the form's
 * controls. ftDisplayViewRtn copies every field of WrkCstCode and WrkCstCodeEx into text boxes,
 * option buttons and labels. ftMoveCheckToVars copies the check and option states back into
 * WrkCstCode. The three number checks split a stored string across display boxes and write a 0/1
 * pass flag back into the record. Displaying a record therefore also updates those flags, so the
 * record changes as a side effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class CstCodeFrm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Runs when the group-number box loses focus. It normalizes the entry, resolves its key
        /// and name, and redisplays them. If the original entry calls for it, it then opens the
        /// group help lookup.
        /// </summary>
        private void CstGrbNoTxt_Leave(object sender, System.EventArgs e)
        {
            // Keep the trimmed text as typed before the box is rewritten below, because the help
            // lookup at the end needs what the user entered, not the normalized number.
            fsSeek = Str.gsGetTrim(CstGrbNoTxt.Text);

            CstGrbNoTxt.BackColor = Color.White;

            // Limit the entry to 6 characters before turning it into a number.
            CstGrbNoTxt.Text = Str.gsGetTrimH(CstGrbNoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CstGrbNoTxt.Text);
            // A negative number is clamped to 0. For example, if the value comes back as -5, the
            // box and the record hold 0.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // Write the clamped number back so the box shows the normalized value, not the raw
            // text.
            CstGrbNoTxt.Text = Str.gsCStr(fcVal, 1);

            WrkCstCodeEx.GcCcdGrbNo = fcVal;
            // Resolve the number to a key with the constant 213. The name is read on the next line
            // from Cdf.GsCdeExtName right after this call, so the two lines must stay in this
            // order.
            WrkCstCode.GcCcdGrbKey = Cdf.gcExtNoToExtKey(213, WrkCstCodeEx.GcCcdGrbNo);
            WrkCstCodeEx.GsCcdGrbName = Cdf.GsCdeExtName;

            // Refresh both the number box and the name box from WrkCstCodeEx, so the new name
            // appears next to the number.
            ftDisplayViewGrbNo();

            // Str.gbSeek is given the text captured at entry. When it returns true, the help
            // handler gets that same text.
            if (Str.gbSeek(fsSeek))
            {
                ftCstGrbHelpBtn_Click(sender, e, fsSeek);
            }
            
        }

        /// <summary>
        /// Highlights the car-number box while it has focus. The Leave handler restores white.
        /// </summary>
        private void CstCarNumberTxt_Enter(object sender, EventArgs e)
        {
            CstCarNumberTxt.BackColor = Color.Yellow;

        }

        /// <summary>
        /// Marks Enter (13) and Escape (27) as handled so the text box does not process them as
        /// typed characters. The focus moves for these keys happen in the KeyDown handler.
        /// </summary>
        private void CstCarNumberTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Strings.Chr(13) || e.KeyChar == Strings.Chr(27))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Keyboard navigation out of the car-number box. Escape, Enter and Down all move focus to
        /// MdoWriteBtn, and Up moves it back to CstBruNoTxt.
        /// </summary>
        private void CstCarNumberTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                CstBruNoTxt.Focus();
            }


        }
        /// <summary>
        /// On leaving, limit the car number to 20 characters and store that text in the record. The
        /// record then holds exactly what the box shows.
        /// </summary>
        private void CstCarNumberTxt_Leave(object sender, EventArgs e)
        {
            CstCarNumberTxt.BackColor = Color.White;

            CstCarNumberTxt.Text = Str.gsGetTrimH(CstCarNumberTxt.Text, 20);
            WrkCstCode.GsCcdCarNo = CstCarNumberTxt.Text;            
        }
        /// <summary>
        /// Opens the memo screen for the current customer, but only when all gates pass: fiMnuAll
        /// is 1, the form is in edit state 2 or 3, and no other run is in progress.
        /// </summary>
        private void MemoBtn_Click(object sender, EventArgs e)
        {
            // Selector value handed to Mnu.GiCdeMemoSelt for this form's memos.
            int fiCdeMemoSelt = 4;

            if (fiMnuAll != 1)
            {
                return;
            }
            if (fiEditState != 2 && fiEditState != 3)
            {
                return ;
            }

            // fiMdoSeltExecute works as a busy flag. A click that arrives while a memo run is
            // still active returns without doing anything. The flag is set to 1 before the run and
            // reset to 0 after it.
            if (fiMdoSeltExecute != 0)
            {
                return ;
            }
            fiMdoSeltExecute = 1;

            // Both Mnu fields are set before mnuCdeMemo_Run is called, so the run sees this
            // selector and the current record's key.
            Mnu.GiCdeMemoSelt = fiCdeMemoSelt;
            Mnu.GcCdeMemoKey = WrkCstCode.GcCcdKey;

            // A key of 0 skips the memo run, but the busy flag is still cleared below.
            if (Mnu.GcCdeMemoKey != 0)
            {
                Mnu.mnuCdeMemo_Run();
            }

            fiMdoSeltExecute = 0;
        }



		/// <summary>
		/// Fills every control on the form from WrkCstCode and WrkCstCodeEx. It also calls the
		/// barcode, business-number and resident-number checks, which write GiCcdBarcodeChk,
		/// GiCcdSaupNoChk and GiCcdJuminChk back into WrkCstCode. It ends by showing the record key
		/// and the writer details in the log labels.
		/// </summary>
		private void ftDisplayViewRtn()
		{
            ftDisplayViewCode();

            CstNameTxt.Text = WrkCstCode.GsCcdName;
            CstBarcodeTxt.Text = WrkCstCode.GsCcdBarcode;
            // Must follow the barcode assignment, because the check colors CstBarcodeTxt based on
            // the record's barcode.
            ftDisplayBarcodeCheck();

            CstCompTxt.Text = WrkCstCode.GsCcdComp;

            CstHpTxt.Text = WrkCstCode.GsCcdHp;
            // The SMS-refusal box is ticked only when GiCcdSmsNot is exactly 1. Any other value
            // leaves it clear.
            CstSmsNotChk.Checked = false;
            if (WrkCstCode.GiCcdSmsNot == 1)
            {
                CstSmsNotChk.Checked = true;
            }

            CstTeleTxt.Text = WrkCstCode.GsCcdTele;

            CstCompTeleTxt.Text = WrkCstCode.GsCcdCompTele;

            // The three business-number boxes are cleared first. ftDisplaySaupNoCheck then refills
            // them from GsCcdSaupNo and sets their colors.
            CstSaupNo1Txt.Text = "";
            CstSaupNo2Txt.Text = "";
            CstSaupNo3Txt.Text = "";
            ftDisplaySaupNoCheck();
            CstJoSaupNoTxt.Text = WrkCstCode.GsCcdSaupNo2;

            CstUpTaeTxt.Text = WrkCstCode.GsCcdUpTae;

            CstDepyoTxt.Text = WrkCstCode.GsCcdDepyo;

            CstJongMokTxt.Text = WrkCstCode.GsCcdJongMok;

            CstPostTxt.Text = WrkCstCode.GsCcdPost;

            CstJuso1Txt.Text = WrkCstCode.GsCcdJuso1;
            CstJuso2Txt.Text = WrkCstCode.GsCcdJuso2;

            CstEMailTxt.Text = WrkCstCode.GsCcdEMail;

            CstBankTxt.Text = WrkCstCode.GsCcdBank;

            CstBankPsnTxt.Text = WrkCstCode.GsCcdBankPsn;

            CstBankNoTxt.Text = WrkCstCode.GsCcdBankNo;

            // Dates are stored as 8-character strings. Characters 1–4, 5–6 and 7–8 go to the year,
            // month and day boxes. When Str.gcValue of the string is 0, all three boxes are
            // cleared.
            if (Str.gcValue(WrkCstCode.GsCcdLpDate) != 0)
            {
                CstLpYearTxt.Text = Str.gsMid(WrkCstCode.GsCcdLpDate, 1, 4);
                CstLpMonTxt.Text = Str.gsMid(WrkCstCode.GsCcdLpDate, 5, 2);
                CstLpDayTxt.Text = Str.gsMid(WrkCstCode.GsCcdLpDate, 7, 2);
            }
            else
            {
                CstLpYearTxt.Text = "";
                CstLpMonTxt.Text = "";
                CstLpDayTxt.Text = "";
            }

            // Counts and totals are formatted with Vlu.gsCurToStr140 and mode 1. The same call is
            // used for the integer counts and the decimal amounts.
            CstTCntTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GiCcdTCnt, 1);
            CstTJumsuCoinTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdTJumsuCoin, 1);

            CstCntTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GiCcdCnt, 1);
            CstJumsuCoinTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdJumsuCoin, 1);

            CstTPanmeTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdTPanme, 1);
            CstPanmeTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdPanme, 1);

            CstTJumsuTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdTJumsu, 1);
            CstJumsuTxt.Text = Vlu.gsCurToStr140(WrkCstCode.GcCcdJumsu, 1);

            if (Str.gcValue(WrkCstCode.GsCcdInDate) != 0)
            {
                CstInYearTxt.Text = Str.gsMid(WrkCstCode.GsCcdInDate, 1, 4);
                CstInMonTxt.Text = Str.gsMid(WrkCstCode.GsCcdInDate, 5, 2);
                CstInDayTxt.Text = Str.gsMid(WrkCstCode.GsCcdInDate, 7, 2);
            }
            else
            {
                CstInYearTxt.Text = "";
                CstInMonTxt.Text = "";
                CstInDayTxt.Text = "";
            }

            if (Str.gcValue(WrkCstCode.GsCcdUpDate) != 0)
            {
                CstUpYearTxt.Text = Str.gsMid(WrkCstCode.GsCcdUpDate, 1, 4);
                CstUpMonTxt.Text = Str.gsMid(WrkCstCode.GsCcdUpDate, 5, 2);
                CstUpDayTxt.Text = Str.gsMid(WrkCstCode.GsCcdUpDate, 7, 2);
            }
            else
            {
                CstUpYearTxt.Text = "";
                CstUpMonTxt.Text = "";
                CstUpDayTxt.Text = "";
            }

            CstBigo1Txt.Text = WrkCstCode.GsCcdBigo1;

            CstBigo2Txt.Text = WrkCstCode.GsCcdBigo2;

            // Each option button is first unchecked and then checked only if the record value
            // matches. A status outside 0–3 leaves all four options unchecked.
            CstStatus0Opt.Checked = false;
            if (WrkCstCode.GiCcdStatus == 0)
            {
                CstStatus0Opt.Checked = true;
            }

            CstStatus1Opt.Checked = false;
            if (WrkCstCode.GiCcdStatus == 1)
            {
                CstStatus1Opt.Checked = true;
            }

            CstStatus2Opt.Checked = false;
            if (WrkCstCode.GiCcdStatus == 2)
            {
                CstStatus2Opt.Checked = true;
            }

            CstStatus3Opt.Checked = false;
            if (WrkCstCode.GiCcdStatus == 3)
            {
                CstStatus3Opt.Checked = true;
            }

            // Degree options cover the values 0–4. Any other value leaves all five unchecked.
            CstDegree0Opt.Checked = false;
            if (WrkCstCode.GiCcdDegree == 0)
            {
                CstDegree0Opt.Checked = true;
            }

            CstDegree1Opt.Checked = false;
            if (WrkCstCode.GiCcdDegree == 1)
            {
                CstDegree1Opt.Checked = true;
            }

            CstDegree2Opt.Checked = false;
            if (WrkCstCode.GiCcdDegree == 2)
            {
                CstDegree2Opt.Checked = true;
            }

            CstDegree3Opt.Checked = false;
            if (WrkCstCode.GiCcdDegree == 3)
            {
                CstDegree3Opt.Checked = true;
            }

            CstDegree4Opt.Checked = false;
            if (WrkCstCode.GiCcdDegree == 4)
            {
                CstDegree4Opt.Checked = true;
            }

            // The two resident-number boxes are cleared first. ftDisplayJuminNoCheck then refills
            // them from GsCcdJumin and sets their colors.
            CstJumin1Txt.Text = "";
            CstJumin2Txt.Text = "";
            ftDisplayJuminNoCheck();

            // Sex options cover the values 0–2. Any other value leaves all three unchecked.
            CstSex0Opt.Checked = false;
            if (WrkCstCode.GiCcdSex == 0)
            {
                CstSex0Opt.Checked = true;
            }

            CstSex1Opt.Checked = false;
            if (WrkCstCode.GiCcdSex == 1)
            {
                CstSex1Opt.Checked = true;
            }

            CstSex2Opt.Checked = false;
            if (WrkCstCode.GiCcdSex == 2)
            {
                CstSex2Opt.Checked = true;
            }

            if (Str.gcValue(WrkCstCode.GsCcdBirth) != 0)
            {
                CstBirthYearTxt.Text = Str.gsMid(WrkCstCode.GsCcdBirth, 1, 4);
                CstBirthMonTxt.Text = Str.gsMid(WrkCstCode.GsCcdBirth, 5, 2);
                CstBirthDayTxt.Text = Str.gsMid(WrkCstCode.GsCcdBirth, 7, 2);
            }
            else
            {
                CstBirthYearTxt.Text = "";
                CstBirthMonTxt.Text = "";
                CstBirthDayTxt.Text = "";
            }

            // The birth-date option is chosen by the stored symbol "+", "-" or "*". Any other
            // string, including "", leaves all three unchecked.
            CstBirthSel0Opt.Checked = false;
            if (WrkCstCode.GsCcdBirthSel == "+")
            {
                CstBirthSel0Opt.Checked = true;
            }
            CstBirthSel1Opt.Checked = false;
            if (WrkCstCode.GsCcdBirthSel == "-")
            {
                CstBirthSel1Opt.Checked = true;
            }
            CstBirthSel2Opt.Checked = false;
            if (WrkCstCode.GsCcdBirthSel == "*")
            {
                CstBirthSel2Opt.Checked = true;
            }

            CstHomePageTxt.Text = WrkCstCode.GsCcdHomePage;

            CstLastMnyNoTxt.Text = WrkCstCode.GsCcdLastMnyNo;
            CstBeopInNoTxt.Text = WrkCstCode.GsCcdBeopInNo;

            // Refresh each code number and its name from WrkCstCodeEx. The group number is shown
            // through the same helper the group Leave handler uses.
            ftDisplayViewTrsNo();
            ftDisplayViewGbnNo();
            ftDisplayViewYooNo();
            ftDisplayViewGrbNo();
            ftDisplayViewBruNo();

            // Eleven index options map to the values 0–10. CdeIdxAOpt stands for 10, so 10 checks
            // CdeIdxAOpt and a value above 10 checks none.
            CdeIdx0Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 0)
            {
                CdeIdx0Opt.Checked = true;
            }
            CdeIdx1Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 1)
            {
                CdeIdx1Opt.Checked = true;
            }
            CdeIdx2Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 2)
            {
                CdeIdx2Opt.Checked = true;
            }
            CdeIdx3Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 3)
            {
                CdeIdx3Opt.Checked = true;
            }
            CdeIdx4Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 4)
            {
                CdeIdx4Opt.Checked = true;
            }
            CdeIdx5Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 5)
            {
                CdeIdx5Opt.Checked = true;
            }
            CdeIdx6Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 6)
            {
                CdeIdx6Opt.Checked = true;
            }
            CdeIdx7Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 7)
            {
                CdeIdx7Opt.Checked = true;
            }
            CdeIdx8Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 8)
            {
                CdeIdx8Opt.Checked = true;
            }
            CdeIdx9Opt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 9)
            {
                CdeIdx9Opt.Checked = true;
            }
            CdeIdxAOpt.Checked = false;
            if (WrkCstCode.GiCcdIdx == 10)
            {
                CdeIdxAOpt.Checked = true;
            }

            CstCarNumberTxt.Text = WrkCstCode.GsCcdCarNo;

            // Twenty-seven options map to GiCcdSel2 values 0–26. CdeSel2Opt is 0, and the A–Z
            // options are 1–26 in order. For example, 3 checks only CdeSel2COpt.
            CdeSel2Opt.Checked = (WrkCstCode.GiCcdSel2 == 0 ? 1 : 0) != 0;
            CdeSel2AOpt.Checked = (WrkCstCode.GiCcdSel2 == 1 ? 1 : 0) != 0;
            CdeSel2BOpt.Checked = (WrkCstCode.GiCcdSel2 == 2 ? 1 : 0) != 0;
            CdeSel2COpt.Checked = (WrkCstCode.GiCcdSel2 == 3 ? 1 : 0) != 0;
            CdeSel2DOpt.Checked = (WrkCstCode.GiCcdSel2 == 4 ? 1 : 0) != 0;
            CdeSel2EOpt.Checked = (WrkCstCode.GiCcdSel2 == 5 ? 1 : 0) != 0;
            CdeSel2FOpt.Checked = (WrkCstCode.GiCcdSel2 == 6 ? 1 : 0) != 0;
            CdeSel2GOpt.Checked = (WrkCstCode.GiCcdSel2 == 7 ? 1 : 0) != 0;
            CdeSel2HOpt.Checked = (WrkCstCode.GiCcdSel2 == 8 ? 1 : 0) != 0;
            CdeSel2IOpt.Checked = (WrkCstCode.GiCcdSel2 == 9 ? 1 : 0) != 0;
            CdeSel2JOpt.Checked = (WrkCstCode.GiCcdSel2 == 10 ? 1 : 0) != 0;
            CdeSel2KOpt.Checked = (WrkCstCode.GiCcdSel2 == 11 ? 1 : 0) != 0;
            CdeSel2LOpt.Checked = (WrkCstCode.GiCcdSel2 == 12 ? 1 : 0) != 0;
            CdeSel2MOpt.Checked = (WrkCstCode.GiCcdSel2 == 13 ? 1 : 0) != 0;
            CdeSel2NOpt.Checked = (WrkCstCode.GiCcdSel2 == 14 ? 1 : 0) != 0;
            CdeSel2OOpt.Checked = (WrkCstCode.GiCcdSel2 == 15 ? 1 : 0) != 0;
            CdeSel2POpt.Checked = (WrkCstCode.GiCcdSel2 == 16 ? 1 : 0) != 0;
            CdeSel2QOpt.Checked = (WrkCstCode.GiCcdSel2 == 17 ? 1 : 0) != 0;
            CdeSel2ROpt.Checked = (WrkCstCode.GiCcdSel2 == 18 ? 1 : 0) != 0;
            CdeSel2SOpt.Checked = (WrkCstCode.GiCcdSel2 == 19 ? 1 : 0) != 0;
            CdeSel2TOpt.Checked = (WrkCstCode.GiCcdSel2 == 20 ? 1 : 0) != 0;
            CdeSel2UOpt.Checked = (WrkCstCode.GiCcdSel2 == 21 ? 1 : 0) != 0;
            CdeSel2VOpt.Checked = (WrkCstCode.GiCcdSel2 == 22 ? 1 : 0) != 0;
            CdeSel2WOpt.Checked = (WrkCstCode.GiCcdSel2 == 23 ? 1 : 0) != 0;
            CdeSel2XOpt.Checked = (WrkCstCode.GiCcdSel2 == 24 ? 1 : 0) != 0;
            CdeSel2YOpt.Checked = (WrkCstCode.GiCcdSel2 == 25 ? 1 : 0) != 0;
            CdeSel2ZOpt.Checked = (WrkCstCode.GiCcdSel2 == 26 ? 1 : 0) != 0;

            // The footer shows the record key and who wrote the record. The 8-character date and
            // the 6-character time are passed through Com formatting helpers for display.
            CdeKeyLbl.Text = Vlu.gsNos10c(WrkCstCode.GcCcdKey, 1);
            LogIdLbl.Text = WrkCstCode.GsCcdWrtID;
            LogDateLbl.Text = Com.gsDate8To_Fm(WrkCstCode.GsCcdWrtDate);
            LogTimeLbl.Text = Com.gsTime6To_Fm(WrkCstCode.GsCcdWrtTime);
            LogComLbl.Text = Str.gsIStr(WrkCstCode.GiCcdWrtCom);
            LogLogLbl.Text = Str.gsIStr(WrkCstCode.GiCcdWrtLog);
            LogPsnLbl.Text = WrkCstCode.GsCcdWrtPsn;
        }


		/// <summary>
		/// Shows the record number and copies it into fiCstNos. The explicit decimal-to-int cast
		/// drops any fractional part and throws OverflowException if the number is outside the int
		/// range.
		/// </summary>
		private void ftDisplayViewCode()
		{
            CdeNosTxt.Text = Str.gsCStr(WrkCstCode.GcCcdNo);
            fiCstNos = (int) WrkCstCode.GcCcdNo;
        }

		/// <summary>
		/// Advances fiCstNos by one, capped at 99999999. For example, 99999998 becomes 99999999,
		/// and further calls leave it there. The display box is not updated here.
		/// </summary>
		private void ftIncrementViewCode()
		{
            if (fiCstNos < 99999999)
            {
                fiCstNos++;
            }
        }

		/// <summary>
		/// Each ftDisplayView…No helper shows one number from WrkCstCodeEx, formatted with
		/// Str.gsCStr mode 1, together with its stored name. The helpers only read the record and
		/// never change it.
		/// </summary>
		private void ftDisplayViewTrsNo()
		{
            CstTrsNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdTrsNo, 1);
            CstTrsNameTxt.Text = WrkCstCodeEx.GsCcdTrsName;
        }

		/// <summary>
		/// Same pattern for the Bru number and name.
		/// </summary>
		private void ftDisplayViewBruNo()
		{
            CstBruNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdBruNo, 1);
            CstBruNameTxt.Text = WrkCstCodeEx.GsCcdBruName;
        }

		/// <summary>
		/// Same pattern for the Gbn number and name.
		/// </summary>
		private void ftDisplayViewGbnNo()
		{
            CstGbnNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdGbnNo, 1);
            CstGbnNameTxt.Text = WrkCstCodeEx.GsCcdGbnName;
        }

		/// <summary>
		/// Same pattern for the Yoo number and name.
		/// </summary>
		private void ftDisplayViewYooNo()
		{
            CstYooNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdYooNo, 1);
            CstYooNameTxt.Text = WrkCstCodeEx.GsCcdYooName;
        }
		/// <summary>
		/// Also called from CstGrbNoTxt_Leave after a new group number has been resolved.
		/// </summary>
		private void ftDisplayViewGrbNo()
		{
            CstGrbNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdGrbNo, 1);
            CstGrbNameTxt.Text = WrkCstCodeEx.GsCcdGrbName;
        }


		/// <summary>
		/// The reverse of the option and check part of ftDisplayViewRtn: it writes the control
		/// states back into WrkCstCode. Each field is first reset to a default. The checked options
		/// are then tested in ascending order, so if several were checked the last one tested would
		/// win. Text boxes are not read here.
		/// </summary>
		private void ftMoveCheckToVars()
		{
            // The SMS-refusal flag becomes 1 when the box is ticked and 0 otherwise.
            WrkCstCode.GiCcdSmsNot = 0;
            if (CstSmsNotChk.Checked == true)
            {
                WrkCstCode.GiCcdSmsNot = 1;
            }

            // Status defaults to 0, so a form with no status option checked saves 0.
            WrkCstCode.GiCcdStatus = 0;
            if (CstStatus0Opt.Checked == true)
            {
                WrkCstCode.GiCcdStatus = 0;
            }
            if (CstStatus1Opt.Checked == true)
            {
                WrkCstCode.GiCcdStatus = 1;
            }
            if (CstStatus2Opt.Checked == true)
            {
                WrkCstCode.GiCcdStatus = 2;
            }
            if (CstStatus3Opt.Checked == true)
            {
                WrkCstCode.GiCcdStatus = 3;
            }

            // Degree defaults to 0 when no degree option is checked.
            WrkCstCode.GiCcdDegree = 0;
            if (CstDegree0Opt.Checked == true)
            {
                WrkCstCode.GiCcdDegree = 0;
            }
            if (CstDegree1Opt.Checked == true)
            {
                WrkCstCode.GiCcdDegree = 1;
            }
            if (CstDegree2Opt.Checked == true)
            {
                WrkCstCode.GiCcdDegree = 2;
            }
            if (CstDegree3Opt.Checked == true)
            {
                WrkCstCode.GiCcdDegree = 3;
            }
            if (CstDegree4Opt.Checked == true)
            {
                WrkCstCode.GiCcdDegree = 4;
            }

            // Sex defaults to 0 when no sex option is checked.
            WrkCstCode.GiCcdSex = 0;
            if (CstSex0Opt.Checked == true)
            {
                WrkCstCode.GiCcdSex = 0;
            }
            if (CstSex1Opt.Checked == true)
            {
                WrkCstCode.GiCcdSex = 1;
            }
            if (CstSex2Opt.Checked == true)
            {
                WrkCstCode.GiCcdSex = 2;
            }
            // The birth-date symbol defaults to an empty string when none of the three options is
            // checked. It becomes "+", "-" or "*" for the checked option.
            WrkCstCode.GsCcdBirthSel = "";
            if (CstBirthSel0Opt.Checked == true)
            {
                WrkCstCode.GsCcdBirthSel = "+";
            }
            if (CstBirthSel1Opt.Checked == true)
            {
                WrkCstCode.GsCcdBirthSel = "-";
            }
            if (CstBirthSel2Opt.Checked == true)
            {
                WrkCstCode.GsCcdBirthSel = "*";
            }


            // The index defaults to 0. CdeIdxAOpt maps to 10, matching the display mapping.
            WrkCstCode.GiCcdIdx = 0;
            if (CdeIdx0Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 0;
            }
            if (CdeIdx1Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 1;
            }
            if (CdeIdx2Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 2;
            }
            if (CdeIdx3Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 3;
            }
            if (CdeIdx4Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 4;
            }
            if (CdeIdx5Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 5;
            }
            if (CdeIdx6Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 6;
            }
            if (CdeIdx7Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 7;
            }
            if (CdeIdx8Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 8;
            }
            if (CdeIdx9Opt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 9;
            }
            if (CdeIdxAOpt.Checked == true)
            {
                WrkCstCode.GiCcdIdx = 10;
            }

            // GiCcdSel2 defaults to 0, which also covers CdeSel2Opt, so that option needs no
            // branch of its own. The A–Z options map to 1–26.
            WrkCstCode.GiCcdSel2 = 0;
            if (CdeSel2AOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 1;
            }
            if (CdeSel2BOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 2;
            }
            if (CdeSel2COpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 3;
            }
            if (CdeSel2DOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 4;
            }
            if (CdeSel2EOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 5;
            }
            if (CdeSel2FOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 6;
            }
            if (CdeSel2GOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 7;
            }
            if (CdeSel2HOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 8;
            }
            if (CdeSel2IOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 9;
            }
            if (CdeSel2JOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 10;
            }
            if (CdeSel2KOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 11;
            }
            if (CdeSel2LOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 12;
            }
            if (CdeSel2MOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 13;
            }
            if (CdeSel2NOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 14;
            }
            if (CdeSel2OOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 15;
            }
            if (CdeSel2POpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 16;
            }
            if (CdeSel2QOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 17;
            }
            if (CdeSel2ROpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 18;
            }
            if (CdeSel2SOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 19;
            }
            if (CdeSel2TOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 20;
            }
            if (CdeSel2UOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 21;
            }
            if (CdeSel2VOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 22;
            }
            if (CdeSel2WOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 23;
            }
            if (CdeSel2XOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 24;
            }
            if (CdeSel2YOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 25;
            }
            if (CdeSel2ZOpt.Checked == true)
            {
                WrkCstCode.GiCcdSel2 = 26;
            }

        }

		/// <summary>
		/// Splits the stored business number into boxes of 3, 2 and 5 characters, taken from
		/// positions 1–3, 4–5 and 6–10, each trimmed. It validates the whole stored string with
		/// Com.gbCheckSaupNo, records 0 for pass or 1 for fail in GiCcdSaupNoChk, and shows the
		/// digits black on pass or red on fail.
		/// </summary>
		private void ftDisplaySaupNoCheck()
		{

            CstSaupNo1Txt.Text = Str.gsTrim(Str.gsMid(WrkCstCode.GsCcdSaupNo, 1, 3));
            CstSaupNo2Txt.Text = Str.gsTrim(Str.gsMid(WrkCstCode.GsCcdSaupNo, 4, 2));
            CstSaupNo3Txt.Text = Str.gsTrim(Str.gsMid(WrkCstCode.GsCcdSaupNo, 6, 5));

            // The check runs on the stored string, not on the box contents, so trimming the boxes
            // does not change the result.
            if (Com.gbCheckSaupNo(WrkCstCode.GsCcdSaupNo) == true)
            {
                WrkCstCode.GiCcdSaupNoChk = 0;
                CstSaupNo1Txt.ForeColor = Color.Black;
                CstSaupNo2Txt.ForeColor = Color.Black;
                CstSaupNo3Txt.ForeColor = Color.Black;
            }
            else
            {
                WrkCstCode.GiCcdSaupNoChk = 1;
                CstSaupNo1Txt.ForeColor = Color.Red;
                CstSaupNo2Txt.ForeColor = Color.Red;
                CstSaupNo3Txt.ForeColor = Color.Red;
            }


        }

		/// <summary>
		/// Splits the stored resident number into a 6-character part (positions 1–6) and a
		/// 7-character part (positions 7–13). It validates the stored string with
		/// Com.gbCheckJuminNo, sets GiCcdJuminChk to 0 on pass or 1 on fail, and colors both boxes
		/// black or red to match.
		/// </summary>
		private void ftDisplayJuminNoCheck()
		{
            CstJumin1Txt.Text = Str.gsTrim(Str.gsMid(WrkCstCode.GsCcdJumin, 1, 6));
            CstJumin2Txt.Text = Str.gsTrim(Str.gsMid(WrkCstCode.GsCcdJumin, 7, 7));

            if (Com.gbCheckJuminNo(WrkCstCode.GsCcdJumin) == true)
            {
                WrkCstCode.GiCcdJuminChk = 0;
                CstJumin1Txt.ForeColor = Color.Black;
                CstJumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                WrkCstCode.GiCcdJuminChk = 1;
                CstJumin1Txt.ForeColor = Color.Red;
                CstJumin2Txt.ForeColor = Color.Red;
            }

        }

		/// <summary>
		/// Stores the result of Com.giCheckBarcode, called with mode 0, in GiCcdBarcodeChk. A
		/// result of 0 shows the barcode black and 1 shows it red. Any other result leaves the
		/// current color unchanged.
		/// </summary>
		private void ftDisplayBarcodeCheck()
		{
            WrkCstCode.GiCcdBarcodeChk = Com.giCheckBarcode(WrkCstCode.GsCcdBarcode, 0);

            if (WrkCstCode.GiCcdBarcodeChk == 0)
            {
                CstBarcodeTxt.ForeColor = Color.Black;
            }
            if (WrkCstCode.GiCcdBarcodeChk == 1)
            {
                CstBarcodeTxt.ForeColor = Color.Red;
            }

        }


	}
}
