using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 거래처코드 등록 작업: 엑셀에서 복사해 붙여넣은 행(탭 구분)마다 거래처 하나를 등록한다.
	/// 열 순서는 거래처명, 대표자, 사업자번호, 전화, 핸드폰, 주소, 매출거래처(1). 거래처번호는
	/// 거래처 신규 등록과 같이 Cdw.giTrsCodeWrite가 1번부터 빈 번호를 찾아 준다.
	/// </summary>
	public partial class InsertTrsCodeFrm : Form
	{
		private int fiMdoEnterExecute = 0;

		public InsertTrsCodeFrm()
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
				MessageBox.Show("* 거래처 " + Str.gsIStr(iCnt) + "건 등록 완료 !", "확인");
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
		/// 붙여넣은 행을 등록하고 등록한 건수를 돌려준다. 거래처명이 빈 행은 건너뛴다. 첫 행에서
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

			decimal cTrsNo = 1;
			for (int i = 1; i <= iTot; i++)
			{
				int jTot = Str.giSplitString(sLines[i], Str.gsChr(9), 1);
				string[] s = new string[8];
				for (int j = 1; j <= 7; j++) s[j] = (j <= jTot) ? Str.gsGetTrim(Str.GsSplitStr1[j]) : "";
				if (s[1] == "") continue;

				Cde.gtTrsCode_Clear(2);
				Cde.TrsCodeWrite.GcTcdNo = cTrsNo;
				Cde.TrsCodeWrite.GsTcdName = Str.gsGetTrimHx(s[1], 50);
				Cde.TrsCodeWrite.GsTcdDepyo = Str.gsGetTrimHx(s[2], 20);
				Cde.TrsCodeWrite.GsTcdSaupNo = Str.gsGetNumber(s[3], 10);
				Cde.TrsCodeWrite.GsTcdTele1 = Str.gsGetTrimHx(s[4], 20);
				Cde.TrsCodeWrite.GsTcdHp = Str.gsGetTrimHx(s[5], 20);
				Cde.TrsCodeWrite.GsTcdJuso1 = Str.gsGetTrimHx(s[6], 50);
				Cde.TrsCodeWrite.GiTcdIO = (Str.giValue(s[7]) == 1) ? 1 : 0;

				if (iCnt == 0 && MessageBox.Show("* 거래처를 등록할까요 ? [거래처명(" + Cde.TrsCodeWrite.GsTcdName + "),대표자(" + Cde.TrsCodeWrite.GsTcdDepyo +
					"),사업자No(" + Cde.TrsCodeWrite.GsTcdSaupNo + ")]", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) break;

				if (Cdw.giTrsCodeWrite(Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					break;
				}
				cTrsNo = Cde.TrsCodeWrite.GcTcdNo;
				iCnt++;
			}
			return iCnt;
		}
	}
}
