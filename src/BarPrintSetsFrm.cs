/*
 * Lets the user choose the barcode printer: Load reads the current choice from
 * Mnu.GiBarPrintSetsOrgPrinter, and confirming writes it to Mnu.GiBarPrintSetsPrinter with
 * GiBarPrintSetsFlg set to 1; cancel or Escape closes with the flag still 0.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	// ==========================================================================
	// 작 업 명 : 바코드출력 프린터 선택 (BarPrintFrm 의 프린터 버튼)
	// ==========================================================================
	public partial class BarPrintSetsFrm : Form
	{
		private int fiBarPrinter; // 바코드출력 프린터 (0: SPR-770 II)

		public BarPrintSetsFrm()
		{
			InitializeComponent();
		}

		private void BarPrintSetsFrm_Load(object sender, EventArgs e)
		{
			// 0 이면 취소: 부른 쪽은 GiBarPrintSetsOrgPrinter 를 그대로 쓴다
			Mnu.GiBarPrintSetsFlg = 0;

			// Any stored value other than 0, such as 3 or -1, becomes 0, because only one printer
			// option exists.
			fiBarPrinter = Mnu.GiBarPrintSetsOrgPrinter;
			if (fiBarPrinter < 0 || fiBarPrinter > 0)
				fiBarPrinter = 0;
			BarPrinter0Opt.Checked = fiBarPrinter == 0;
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();

			if (BarPrinter0Opt.Checked)
				fiBarPrinter = 0;

			Mnu.GiBarPrintSetsPrinter = fiBarPrinter;
			// The flag is set only on this path, so after Close the caller can tell confirm from
			// cancel.
			Mnu.GiBarPrintSetsFlg = 1;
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
			// Escape on either button acts as cancel.
			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(sender, e);
		}
	}
}
