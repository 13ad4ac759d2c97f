/*
 * Reads a barcode form number and its index from Mnu fields, looks up that form through Cdw, and
 * shows its name and size. The printer comes from the saved environment and is always forced to 0;
 * the port comes from a saved setting. The user enters a count, which is checked on leaving the
 * box and again on confirm. On confirm the printer, port and count go back through Mnu fields with
 * the flag set to 1; any other close leaves the flag at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	// ==========================================================================
	// 작 업 명 : 소분 바코드 출력 (BarFreeFrm 의 양식 한 개를 라벨로 출력)
	// ==========================================================================
	public partial class BarPrintFreeFrm : Form
	{
		private int fiCompNo; // 사업장
		private int fiBfnNo; // 소분 바코드 양식번호
		private int fiFirstRun;
		private int fiBarPrinter; // 바코드출력 프린터
		private int fiBarPort; // 바코드출력 포트
		private int fiBarCnt = 1; // 바코드 출력수량 최대 1000

		public BarPrintFreeFrm()
		{
			InitializeComponent();
		}

		private void BarPrintFreeFrm_Load(object sender, EventArgs e)
		{
			// 1 일 때만 BarFreeFrm 이 Bpt.gtPrintBarcodeFree 로 출력한다
			Mnu.GiBarPrintFreeFlg = 0;
			fiCompNo = Mnu.GiBarPrintFreeIDX;
			fiBfnNo = Mnu.GiBarPrintFreeNo;

			if (Cdw.giBfnCodeRead(fiCompNo, fiBfnNo) >= 1)
			{
				BfnNameLbl.Text = Str.gsIStr(fiBfnNo) + ". " + Cde.BfnCodeRead.GsBfnName;
				BfnSizeLbl.Text = Str.gsIStr(Cde.BfnCodeRead.GiBfnWidth) + " x " + Str.gsIStr(Cde.BfnCodeRead.GiBfnLen) + " mm";
			}

			// 프린터와 포트는 BarPrintFrm 에서 저장한 설정 (프린터는 0 만 출력)
			fiBarPrinter = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrinter");
			if (fiBarPrinter < 0 || fiBarPrinter > 0)
				fiBarPrinter = 0;
			fiBarPort = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort"));
			if (fiBarPort < 0 || fiBarPort > 11)
				fiBarPort = 0;
			// Port 0 shows Com1 and 9 shows Com10; 10 shows Lpt1 and 11 shows Lpt2.
			BarPortLbl.Text = (fiBarPort <= 9) ? "Com" + Str.gsIStr(fiBarPort + 1) : "Lpt" + Str.gsIStr(fiBarPort - 9);

			BarPrtSuTxt.Text = Vlu.gsCurToStr140(fiBarCnt, 1);
		}

		private void BarPrintFreeFrm_Activated(object sender, EventArgs e)
		{
			// fiFirstRun makes the initial focus happen only once, so later reactivations do not
			// pull focus back to the count box.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				BarPrtSuTxt.Focus();
			}
		}

		/// <summary>
		/// 수량 0 (빈칸, 범위 밖) 이면 수량 칸으로 돌아가고, 아니면 출력값을 넘기고 닫는다.
		/// </summary>
		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			// If the count box has focus, moving it to the 1x1 SetFocusBtn fires its Leave
			// handler, which already normalizes the count.
			SetFocusBtn.Focus();
			ftBarCntRtn();

			if (fiBarCnt == 0)
			{
				BarPrtSuTxt.Focus();
				return;
			}

			Mnu.GiBarPrintFreePrinter = fiBarPrinter;
			Mnu.GiBarPrintFreePort = fiBarPort;
			Mnu.GiBarPrintFreeCnt = fiBarCnt;
			// The flag is set only after the printer, port and count fields are filled.
			Mnu.GiBarPrintFreeFlg = 1;
			Close();
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();

			try
			{
				Close();
			}
			catch (Exception er)
			{
				Com.GsErrMessage = er.Message;
			}
		}

		private void MdoBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(sender, e);
		}

		private void BarPrtSuTxt_Enter(object sender, EventArgs e)
		{
			BarPrtSuTxt.BackColor = Color.Yellow;
		}

		private void BarPrtSuTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Esc are swallowed here because KeyDown already acts on them.
			if (e.KeyChar == '\r' || e.KeyChar == 27)
				e.Handled = true;
		}

		private void BarPrtSuTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(sender, e);
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
		}

		private void BarPrtSuTxt_Leave(object sender, EventArgs e)
		{
			BarPrtSuTxt.BackColor = Color.White;
			ftBarCntRtn();
		}

		private void ftBarCntRtn()
		{
			// BarPrintFrm 과 같이 0~1000, 범위 밖은 0
			fiBarCnt = Str.giValue(Str.gsGetTrim(BarPrtSuTxt.Text));
			// For example "1500" or "-3" gives 0, which makes confirm return to the box.
			if (fiBarCnt < 0 || fiBarCnt > 1000)
				fiBarCnt = 0;
			BarPrtSuTxt.Text = Vlu.gsCurToStr140(fiBarCnt, 1);
		}
	}
}
