using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	/// <summary>
	/// 기념일 등록: the day codes of table MmoCode that DayCodeFrm and DayViewFrm mark on the
	/// calendar. A row is a fixed month and day (solar, lunar or lunar leap month; year 0 = every
	/// year), or, with 요일지정, the n-th weekday of a month. Opened modally by Mnu.mnuMmoCode_Run;
	/// GiMmoCodeFlg is 1 once anything was saved or deleted.
	/// </summary>
	public partial class MmoCodeFrm : Form
	{
		private string fStrSQL;

		private List<Cde.TMmoCode> fMmoRows = new List<Cde.TMmoCode>();   // 그리드 행 순서의 코드

		private decimal fcMmoKey;   // 수정 중인 코드 (0: 신규)
		private int fiMmoIO;        // 수정 중인 코드의 구분: MmoKey와 함께 행을 가린다

		// MmoIO 0..5, as DayViewFrm labels them
		private static readonly string[] fsMmoIO = { "명절", "절기", "공휴", "기념", "일기", "개기" };
		private static readonly string[] fsMmoSel = { "양력", "음력", "윤달" };
		private static readonly string[] fsYoil = { "일", "월", "화", "수", "목", "금", "토" };

		public MmoCodeFrm()
		{
			InitializeComponent();
		}

		private void MmoCodeFrm_Load(object sender, EventArgs e)
		{
			MmoIOCbo.Items.AddRange(fsMmoIO);
			MmoSelCbo.Items.AddRange(fsMmoSel);
			MmoYoilCbo.Items.AddRange(fsYoil);

			string[] sCap = { "구분", "일자", "양음", "기념일명", "공휴", "비고" };
			int[] iWid = { 6, 24, 6, 22, 5, 20 };
			vaSpread1.Row = 0;
			for (int c = 1; c <= sCap.Length; c++)
			{
				vaSpread1.Col = c;
				vaSpread1.Value = sCap[c - 1];
				vaSpread1.set_ColWidth(c, iWid[c - 1]);
			}

			ftReadMmoCode();
			ftClearEdit();
		}

		/// <summary>
		/// One grid row a code, in MmoIO then MmoKey order; fMmoRows holds the codes row by row.
		/// </summary>
		private void ftReadMmoCode()
		{
			fStrSQL = " Select * from MmoCode Order By MmoIO, MmoKey ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int iCnt = Ado.GAdoRst.RecordCount;
			vaSpread1.MaxRows = iCnt;
			fMmoRows.Clear();
			for (int r = 1; r <= iCnt; r++)
			{
				Cde.gtMmoCodeRget(ref Ado.GAdoRst);
				fMmoRows.Add(Cde.MmoCodeRead);
				vaSpread1.Row = r;
				vaSpread1.Col = 1; vaSpread1.Value = ftGetText(fsMmoIO, Cde.MmoCodeRead.GiMmoIO);
				vaSpread1.Col = 2; vaSpread1.Value = fsDayText(Cde.MmoCodeRead);
				vaSpread1.Col = 3; vaSpread1.Value = ftGetText(fsMmoSel, Cde.MmoCodeRead.GiMmoSel);
				vaSpread1.Col = 4; vaSpread1.Value = Cde.MmoCodeRead.GsMmoName;
				vaSpread1.Col = 5; vaSpread1.Value = (Cde.MmoCodeRead.GiMmoGong == 1 ? "○" : "");
				vaSpread1.Col = 6; vaSpread1.Value = Cde.MmoCodeRead.GsMmoBigo;
				Ado.GAdoRst.MoveNext();
			}
			Ado.GAdoRst.Close();
		}

		private static string ftGetText(string[] sText, int i)
		{
			return (i >= 0 && i < sText.Length ? sText[i] : Str.gsIStr(i));
		}

		/// <summary>"매년 05-05", "2024-05-05" or "매년 05월 2번째 일요일"</summary>
		private static string fsDayText(Cde.TMmoCode M)
		{
			string S = (M.GiMmoYear == 0 ? "매년 " : Vlu.gsNos04i(M.GiMmoYear) + "-") + Vlu.gsNos02i(M.GiMmoMon);
			if (M.GiMmoDate == 1)
			{
				return S + "월 " + M.GiMmoOdr + "번째 " + ftGetText(fsYoil, M.GiMmoYoil - 1) + "요일";
			}
			return S + "-" + Vlu.gsNos02i(M.GiMmoDay);
		}

		private void ftClearEdit()
		{
			fcMmoKey = 0;
			fiMmoIO = 0;
			MmoIOCbo.SelectedIndex = 3;
			MmoSelCbo.SelectedIndex = 0;
			MmoYearTxt.Text = "";
			MmoMonTxt.Text = "";
			MmoDayTxt.Text = "";
			MmoDateChk.Checked = false;
			MmoOdrTxt.Text = "";
			MmoYoilCbo.SelectedIndex = 0;
			MmoNameTxt.Text = "";
			MmoBigoTxt.Text = "";
			MmoGongChk.Checked = false;
			MdoDeleteBtn.Enabled = false;
		}

		/// <summary>
		/// The code of the grid row goes to the edit fields.
		/// </summary>
		private void ftDisplayEdit(int iRow)
		{
			Cde.TMmoCode M = fMmoRows[iRow - 1];
			fcMmoKey = M.GcMmoKey;
			fiMmoIO = M.GiMmoIO;
			MmoIOCbo.SelectedIndex = M.GiMmoIO;
			MmoSelCbo.SelectedIndex = M.GiMmoSel;
			MmoYearTxt.Text = Str.gsIStr(M.GiMmoYear, 1);
			MmoMonTxt.Text = Str.gsIStr(M.GiMmoMon, 1);
			MmoDayTxt.Text = Str.gsIStr(M.GiMmoDay, 1);
			MmoDateChk.Checked = (M.GiMmoDate == 1);
			MmoOdrTxt.Text = Str.gsIStr(M.GiMmoOdr, 1);
			MmoYoilCbo.SelectedIndex = (M.GiMmoYoil >= 1 && M.GiMmoYoil <= 7 ? M.GiMmoYoil - 1 : 0);
			MmoNameTxt.Text = M.GsMmoName;
			MmoBigoTxt.Text = M.GsMmoBigo;
			MmoGongChk.Checked = (M.GiMmoGong == 1);
			MdoDeleteBtn.Enabled = true;
		}

		/// <summary>
		/// iWrt 1 insert, 2 update, 3 delete of Cde.MmoCodeWrite in one transaction; 1 when a row
		/// was written.
		/// </summary>
		private int ftMmoCodeWrite(int iWrt)
		{
			if (iWrt == Com.cINSERT) { fStrSQL = Cde.gsMmoCodeInsert(); }
			if (iWrt == Com.cUPDATE) { fStrSQL = Cde.gsMmoCodeUpdate(); }
			if (iWrt == Com.cDELETE) { fStrSQL = Cde.gsMmoCodeDelete(); }
			Ado.GAdoCon.BeginTrans();
			try
			{
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			if (Ado.GiRecAffected == 0)
			{
				Ado.GAdoCon.RollbackTrans();
				return 0;
			}
			Ado.GAdoCon.CommitTrans();
			return 1;
		}

		private void MdoSaveBtn_Click(object sender, EventArgs e)
		{
			int iMon = Str.giValue(MmoMonTxt.Text);
			int iDay = Str.giValue(MmoDayTxt.Text);
			int iOdr = Str.giValue(MmoOdrTxt.Text);
			if (Str.gsGetTrim(MmoNameTxt.Text) == "") { MmoNameTxt.Focus(); return; }
			if (iMon < 1 || iMon > 12) { MmoMonTxt.Focus(); return; }
			if (!MmoDateChk.Checked && (iDay < 1 || iDay > 31)) { MmoDayTxt.Focus(); return; }
			if (MmoDateChk.Checked && (iOdr < 1 || iOdr > 5)) { MmoOdrTxt.Focus(); return; }

			Cde.gtMmoCode_Clear(2);
			Cde.MmoCodeWrite.GcMmoKey = fcMmoKey;
			Cde.MmoCodeWrite.GiMmoIO = MmoIOCbo.SelectedIndex;
			Cde.MmoCodeWrite.GiMmoDate = (MmoDateChk.Checked ? 1 : 0);
			Cde.MmoCodeWrite.GiMmoYear = Str.giValue(MmoYearTxt.Text);
			Cde.MmoCodeWrite.GiMmoMon = iMon;
			Cde.MmoCodeWrite.GiMmoDay = (MmoDateChk.Checked ? 0 : iDay);
			Cde.MmoCodeWrite.GiMmoSel = (MmoDateChk.Checked ? 0 : MmoSelCbo.SelectedIndex);
			Cde.MmoCodeWrite.GiMmoOdr = (MmoDateChk.Checked ? iOdr : 0);
			Cde.MmoCodeWrite.GiMmoYoil = (MmoDateChk.Checked ? MmoYoilCbo.SelectedIndex + 1 : 0);
			Cde.MmoCodeWrite.GsMmoName = Str.gsGetTrimH(MmoNameTxt.Text, 30);
			Cde.MmoCodeWrite.GsMmoBigo = Str.gsGetTrimH(MmoBigoTxt.Text, 30);
			Cde.MmoCodeWrite.GiMmoGong = (MmoGongChk.Checked ? 1 : 0);

			int iRtn;
			if (fcMmoKey == 0)
			{
				Cde.MmoCodeWrite.GcMmoKey = Cdw.giFindMmoCode_No();
				iRtn = ftMmoCodeWrite(Com.cINSERT);
			}
			else if (fiMmoIO == Cde.MmoCodeWrite.GiMmoIO)
			{
				iRtn = ftMmoCodeWrite(Com.cUPDATE);
			}
			else
			{
				// MmoKey and MmoIO pick the row: a new 구분 is the old row deleted and a new one
				// written under the same key.
				int iNewIO = Cde.MmoCodeWrite.GiMmoIO;
				Cde.MmoCodeWrite.GiMmoIO = fiMmoIO;
				ftMmoCodeWrite(Com.cDELETE);
				Cde.MmoCodeWrite.GiMmoIO = iNewIO;
				iRtn = ftMmoCodeWrite(Com.cINSERT);
			}
			if (iRtn == 0)
			{
				MessageBox.Show("* 기념일 작업(등록,수정,삭제)중 오류발생 !", "확인", MessageBoxButtons.OK);
				return;
			}
			Mnu.GiMmoCodeFlg = 1;
			ftReadMmoCode();
			ftClearEdit();
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			if (fcMmoKey == 0) return;
			if (MessageBox.Show("* 삭제 할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

			Cde.gtMmoCode_Clear(2);
			Cde.MmoCodeWrite.GcMmoKey = fcMmoKey;
			Cde.MmoCodeWrite.GiMmoIO = fiMmoIO;
			if (ftMmoCodeWrite(Com.cDELETE) == 1) Mnu.GiMmoCodeFlg = 1;
			ftReadMmoCode();
			ftClearEdit();
		}

		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			ftClearEdit();
			MmoNameTxt.Focus();
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void MmoDateChk_CheckedChanged(object sender, EventArgs e)
		{
			MmoDayTxt.Enabled = !MmoDateChk.Checked;
			MmoSelCbo.Enabled = !MmoDateChk.Checked;
			MmoOdrTxt.Enabled = MmoDateChk.Checked;
			MmoYoilCbo.Enabled = MmoDateChk.Checked;
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			if (e.row >= 1 && e.row <= vaSpread1.MaxRows) ftDisplayEdit(e.row);
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == 13 && vaSpread1.ActiveRow >= 1) ftDisplayEdit(vaSpread1.ActiveRow);
			if (e.keyCode == 27) Close();
		}
	}
}
