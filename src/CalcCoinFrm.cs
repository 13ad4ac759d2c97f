using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 동전 계산기: the count of each note and coin gives its amount and the cash total.
	/// </summary>
	public partial class CalcCoinFrm : Form
	{
		// 권종: one row of CoinCntTxt/CoinAmtTxt a unit, in this order.
		private static readonly int[] fiCoinUnit = { 50000, 10000, 5000, 1000, 500, 100, 50, 10 };

		public CalcCoinFrm()
		{
			InitializeComponent();
		}

		private void CalcCoinFrm_Activated(object sender, EventArgs e)
		{
			CoinCntTxt[0].Focus();
		}

		private void ftFormClose()
		{
			try
			{
				Close();
			}
			catch(Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Each row's amount is its unit times its count; the total is the sum of the rows.
		/// A count that does not read as a number counts as 0.
		/// </summary>
		private void ComputeTotRtn()
		{
			decimal curTot = 0;
			for(int i = 0; i < fiCoinUnit.Length; i++)
			{
				decimal curAmt = Vlu.gcMul(fiCoinUnit[i], Vlu.gcStrToCur140(CoinCntTxt[i].Text));
				CoinAmtTxt[i].Text = Vlu.gsCurToStr140(curAmt, 1);
				curTot = curTot + curAmt;
			}
			NumTotTxt.Text = Vlu.gsCurToStr140(curTot);
		}

		private void CoinCntTxt_TextChanged(object sender, EventArgs e)
		{
			ComputeTotRtn();
		}

		private void CoinCntTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}

			// Enter moves on to the next unit, from the last one back to the first.
			if(e.KeyCode == Keys.Return)
			{
				int i = Array.IndexOf(CoinCntTxt, sender);
				CoinCntTxt[(i + 1) % CoinCntTxt.Length].Focus();
				e.SuppressKeyPress = true;
			}

			if(e.KeyCode == Keys.F4)
			{
				MdoClearBtn_Click(this, EventArgs.Empty);
			}
		}

		private void MdoClearBtn_Click(object sender, EventArgs e)
		{
			foreach(TextBox T in CoinCntTxt)
			{
				T.Text = "";
			}
			CoinCntTxt[0].Focus();
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			ftFormClose();
		}
	}
}
