using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 상품코드 등록 작업: 엑셀에서 복사해 붙여넣은 행(탭 구분)마다 상품 하나를 등록한다.
	/// 열 순서는 상품명, 규격, 단위, 바코드, 매입단가, 판매단가, 면세(1). 상품번호는
	/// 상품 신규 등록과 같이 Cdw.giGdsCodeWrite가 001-001-0001부터 빈 번호를 찾아 준다.
	/// </summary>
	public partial class InsertGdsCodeFrm : Form
	{
		private int fiMdoEnterExecute = 0;

		public InsertGdsCodeFrm()
		{
			InitializeComponent();
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			int iCnt = fiInsertCodeMake();
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			if (iCnt > 0)
			{
				MessageBox.Show("* 상품 " + Str.gsIStr(iCnt) + "건 등록 완료 !", "확인");
				XlsTextTxt.Text = "";
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			try { Close(); }
			catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
		}

		/// <summary>
		/// 붙여넣은 행을 등록하고 등록한 건수를 돌려준다. 상품명이 빈 행은 건너뛴다. 첫 행에서
		/// 확인을 묻고, 아니오이거나 쓰기 오류가 나면 거기서 멈춘다.
		/// </summary>
		int fiInsertCodeMake()
		{
			int iCnt = 0;
			string sTemp = Str.gsReplace(Str.gsTrim(XlsTextTxt.Text), Str.gsChr(10), "");
			if (sTemp == "") return iCnt;

			int iTot = Str.giSplitString(sTemp, Str.gsChr(13), 0);
			// 쓰기 중에 GsSplitStr가 다시 쓰일 수 있으므로 행을 먼저 옮겨 둔다
			string[] sLines = new string[iTot + 1];
			for (int i = 1; i <= iTot; i++) sLines[i] = Str.GsSplitStr[i];

			decimal cGdsNo = Vlu.gcNos10T3(1, 1, 1);
			for (int i = 1; i <= iTot; i++)
			{
				int jTot = Str.giSplitString(sLines[i], Str.gsChr(9), 1);
				string[] s = new string[8];
				for (int j = 1; j <= 7; j++) s[j] = (j <= jTot) ? Str.gsGetTrim(Str.GsSplitStr1[j]) : "";
				if (s[1] == "") continue;

				Cde.gtGdsCode_Clear(2);
				Cde.GdsCodeWrite.GcGcdNo = cGdsNo;
				Cde.GdsCodeWrite.GsGcdName = Str.gsGetTrimHx(s[1], 50);
				Cde.GdsCodeWrite.GsGcdKyg = Str.gsGetTrimHx(s[2], 30);
				Cde.GdsCodeWrite.GsGcdDanwi = Str.gsGetTrimHx(s[3], 10);
				Cde.GdsCodeWrite.GsGcdBarcode = Str.gsGetTrimHx(Str.gsGetNumber(s[4]), 20);
				Cde.GdsCodeWrite.GcGcdDanga = Vlu.gcStrToCur140(s[5]);
				Cde.GdsCodeWrite.GcGcdMech = Vlu.gcStrToCur140(s[6]);
				Cde.GdsCodeWrite.GiGcdTax = (Str.giValue(s[7]) == 1) ? 1 : 0;

				if (iCnt == 0 && MessageBox.Show("* 상품을 등록할까요 ? [상품명(" + Cde.GdsCodeWrite.GsGcdName + "),규격(" + Cde.GdsCodeWrite.GsGcdKyg +
					"),바코드(" + Cde.GdsCodeWrite.GsGcdBarcode + "),판매단가(" + Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdMech) + ")]", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) break;

				if (Cdw.giGdsCodeWrite(Com.GiCompNo, Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					break;
				}
				cGdsNo = Cde.GdsCodeWrite.GcGcdNo;
				iCnt++;
			}
			return iCnt;
		}
	}
}
