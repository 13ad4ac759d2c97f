/*
 * Keeps the chit form's grid selection, focus and header lookups in step with the working records.
 * Line selection toggles or sets a check mark in column 2 of vaSpread1 rows 1 to 210, and only for
 * rows whose column 1 is non-empty. Each selection routine then calls ftSpreadFocus to move back
 * to column 1 of the active row. The person, customer and bank displays copy cached numbers and
 * names from WrkMipChitEx into their text boxes. The customer display also asks PrtLx for balance
 * totals, stores them in form fields and shows them in the bottom label and the balance boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AxFPSpread;
using FPSpread;
using System.Data.SqlClient;
using Npgsql;
using Microsoft.VisualBasic;

namespace MS
{
	/// <summary>
	/// PanChitFrm에 대한 요약 설명입니다.
	/// </summary>
	public partial class PanChitFrm : System.Windows.Forms.Form
	{
        #region 수정부분

        private void ftMdoChangeBtn_Sub(int iLn)
        {
            // Negates all eleven amount fields of line iLn, then redraws that line. Calling it
            // twice restores the values and zero stays zero; for example, GcMcgHab 1500 becomes
            // -1500.
            WrkMipGods[iLn].GcMcgSu = WrkMipGods[iLn].GcMcgSu * -1m;
            WrkMipGods[iLn].GcMcgHab = WrkMipGods[iLn].GcMcgHab * -1m;
            WrkMipGods[iLn].GcMcgTax = WrkMipGods[iLn].GcMcgTax * -1m;
            WrkMipGods[iLn].GcMcgGum = WrkMipGods[iLn].GcMcgGum * -1m;
            WrkMipGods[iLn].GcMcgBuga = WrkMipGods[iLn].GcMcgBuga * -1m;
            WrkMipGods[iLn].GcMcgNtx = WrkMipGods[iLn].GcMcgNtx * -1m;
            WrkMipGods[iLn].GcMcgZtx = WrkMipGods[iLn].GcMcgZtx * -1m;
            WrkMipGods[iLn].GcMcgIik = WrkMipGods[iLn].GcMcgIik * -1m;
            WrkMipGods[iLn].GcMcgChaek = WrkMipGods[iLn].GcMcgChaek * -1m;
            WrkMipGods[iLn].GcMcgMiMc1 = WrkMipGods[iLn].GcMcgMiMc1 * -1m;
            WrkMipGods[iLn].GcMcgMiMc2 = WrkMipGods[iLn].GcMcgMiMc2 * -1m;
            ftDisplayGdsLine(iLn);
        }
        private void ftSelectLineOneRtn()
        {
            // The grid works through its current Row and Col, so both are set before each Value
            // read or write. An ActiveRow of 0 or 211 falls outside 1 to 210 and changes nothing.
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1 && vaSpread1.Row <= 210)
            {
                vaSpread1.Col = 1;
                // Column 1 must hold text before a row can be marked; an empty row only gets focus
                // back.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        // The red colour is set only when marking; clearing just empties the
                        // value.
                        vaSpread1.Value = "√";
                        vaSpread1.ForeColor = Color.Red;
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }
        private void ftSelectLineAllRtn(int iSel)
        {
            // The loop always covers 210 rows, whatever MaxRows is, once the grid has at least one
            // row.
            if (vaSpread1.MaxRows >= 1)
            {
                for (int Ln = 1; Ln <= 210; Ln++)
                {
                    vaSpread1.Row = Ln;
                    // An iSel of 1 marks every row whose column 1 has text; any other value clears
                    // column 2 on all 210 rows.
                    if (iSel == 1)
                    {
                        vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                        {
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }
        private void ftSpreadFocus()
        {
            // A zero argument means staying on the current active row.
            ftSpreadFocus(0);
        }
        private void ftSpreadFocus(int iSL)
        {
            int tSL;
            if (iSL == 0)
            {
                tSL = vaSpread1.ActiveRow;
            }
            else
            {
                tSL = iSL;
            }
            // With iSL 0 and no active row (ActiveRow below 1), no cell is activated, but the grid
            // still takes focus.
            if (iSL != 0 || tSL >= 1)
            {
                vaSpread1.Row = tSL;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void ftDisplayViewPsnNo()
        {
            // A zero key means no person is set, so the cached number and name are blanked before
            // display.
            if (WrkMipChit.GcMctPsnKey == 0m)
            {
                WrkMipChitEx.GcMctPsnNo = 0m;
                WrkMipChitEx.GsMctPsnName = "";
            }
            ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
            ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
        }
        private void ftDisplayViewPsnNoAuto()
        {
            if (WrkMipChit.GcMctPsnKey == 0m)
            {
                WrkMipChitEx.GcMctPsnNo = 0m;
                WrkMipChitEx.GsMctPsnName = "";
            }
            // The form then overwrites the key, number and name with the Cdf values and redisplays
            // them, so the boxes always show what Cdf holds.
            WrkMipChit.GcMctPsnKey = Cdf.GcCdeTrsPsnKey;
            WrkMipChitEx.GcMctPsnNo = Cdf.GcCdeTrsPsnNo;
            WrkMipChitEx.GsMctPsnName = Cdf.GsCdeTrsPsnName;
            ftDisplayViewPsnNo();
        }
        private void ftDisplayViewTrsNo()
        {
            // A zero key blanks the cached customer number, name and contact before display. The
            // balances are then refreshed as well.
            if (WrkMipChit.GcMctTrsKey == 0m)
            {
                WrkMipChitEx.GcMctTrsNo = 0m;
                WrkMipChitEx.GsMctTrsName = "";
                WrkMipChitEx.GsMctTrsPsn = "";
            }
            ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
            ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
            ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
            ftDisplayTrsMisu();
        }
        private void ftDisplayViewBnkNo()
        {
            if (WrkMipChit.GcMctBnkKey == 0m)
            {
                WrkMipChitEx.GcMctBnkNo = 0m;
                WrkMipChitEx.GsMctBnkName = "";
            }
            ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
            ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
        }
        private void ftDisplayTrsMisu()
        {
            // The balance query uses the picker date and the number typed in ChtNosTxt; text that
            // does not parse goes through Str.giGetNullValue.
            string sDate = Com.gsGetDateTimePicker(DateTimePicker1);
            int iNos = Str.giGetNullValue(ChtNosTxt.Text);
            // With no customer, the five balance boxes and the bottom label are emptied and PrtLx
            // is not called.
            if (WrkMipChit.GcMctTrsKey == 0m)
            {
                TrsWnjgLbl.Text = "";
                ChtYMisuTxt.Text = "";
                ChtNMisuTxt.Text = "";
                ChtYMisu2Txt.Text = "";
                ChtNMisu2Txt.Text = "";
                MdoBottomLbl.Text = "";
                return;
            }
            // gtComputeMchChit must run before the PrtLx properties below are read, because they
            // hold the results of this call.
            PrtLx.gtComputeMchChit(fiCompNo, sDate, WrkMipChit.GcMctTrsKey, iNos);
            fcMch_Ym_Now = PrtLx.GcMch_Ym_Now;// 이월
            fiMch_Nm_Cnt = PrtLx.GiMch_Nm_Cnt;// 전표
            fcMch_Nm_Mech = PrtLx.GcMch_Nm_Mech;//매출
            fcMch_Nm_Dc = PrtLx.GcMch_Nm_Dc;//할인
            fcMch_Nm_Sugum = PrtLx.GcMch_Nm_Sugum;//수금
            fcMch_Nm_Misu = PrtLx.GcMch_Nm_Misu;//미수
            fcMch_Nm_Now = PrtLx.GcMch_Nm_Now;// 잔액
            // The bottom label is built from the Nm set of totals only; the Nd and plain N sets
            // feed the balance boxes.
            MdoBottomLbl.Text = "* 전월잔액: "
                + Vlu.gsCurToStr140(fcMch_Ym_Now) + ", 전표: " + Vlu.gsCurToStr140(fiMch_Nm_Cnt)
                + ", 매출금액: " + Vlu.gsCurToStr140(fcMch_Nm_Mech) + ", 할인금액: " + Vlu.gsCurToStr140(fcMch_Nm_Dc)
                + ", 수금금액: " + Vlu.gsCurToStr140(fcMch_Nm_Sugum) + ", 현재잔액: " + Vlu.gsCurToStr140(fcMch_Nm_Now) + " *";
            fcMch_Yd_Now = PrtLx.GcMch_Yd_Now;// 이월
            fiMch_Nd_Cnt = PrtLx.GiMch_Nd_Cnt;// 전표
            fcMch_Nd_Mech = PrtLx.GcMch_Nd_Mech;//매출
            fcMch_Nd_Dc = PrtLx.GcMch_Nd_Dc;//할인
            fcMch_Nd_Sugum = PrtLx.GcMch_Nd_Sugum;//수금
            fcMch_Nd_Misu = PrtLx.GcMch_Nd_Misu;//미수
            fcMch_Nd_Now = PrtLx.GcMch_Nd_Now;// 잔액
            fcMch_Y_Now = PrtLx.GcMch_Y_Now;// 이월
            fiMch_N_Cnt = PrtLx.GiMch_N_Cnt;// 전표
            fcMch_N_Mech = PrtLx.GcMch_N_Mech;//매출
            fcMch_N_Dc = PrtLx.GcMch_N_Dc;//할인
            fcMch_N_Sugum = PrtLx.GcMch_N_Sugum;//수금
            fcMch_N_Misu = PrtLx.GcMch_N_Misu;//미수
            fcMch_N_Now = PrtLx.GcMch_N_Now;// 잔액
            // GcMch_N_Misu is taken off both current balances, for example 100000 - 20000 = 80000.
            fcMch_Nd_Now -= fcMch_N_Misu;
            fcMch_N_Now -= fcMch_N_Misu;
            ftDisplayTrsMisu_Dsp();
        }
        private void ftDisplayTrsMisu_Dsp()
        {
            // Shows values already stored by ftDisplayTrsMisu, so it must run after that method
            // has filled the fields.
            TrsWnjgLbl.Text = Str.gsIStr(fiMch_Nd_Cnt, 1);
            ChtYMisuTxt.Text = Vlu.gsCurToStr140(fcMch_Yd_Now);
            // The chit's GcMctMiji is added on top of each current balance, for example 80000 +
            // 5000 = 85000.
            ChtNMisuTxt.Text = Vlu.gsCurToStr140(fcMch_Nd_Now + WrkMipChit.GcMctMiji);
            ChtYMisu2Txt.Text = Vlu.gsCurToStr140(fcMch_Y_Now);
            ChtNMisu2Txt.Text = Vlu.gsCurToStr140(fcMch_N_Now + WrkMipChit.GcMctMiji);
        }

        #endregion

        #region 윈폼 디자이너 생성 코드
        private void ChtIDTxt_Click(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
