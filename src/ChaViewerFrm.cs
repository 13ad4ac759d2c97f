using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	/// <summary>
	/// 찬송 본문보기: the text of hymn Bib.GiChaEditNo of book Bib.GiChaEditIO (the number as
	/// ChanSongFrm shows it, inside its book), with the previous and next hymn of the same book.
	/// </summary>
	public partial class ChaViewerFrm : Form
	{
		private string fStrSQL;

		// The book's hymns in ChaNo order: ChaNo, then the lines shown.
		private List<int> fiChaNo = new List<int>();
		private List<string> fsChaTitle = new List<string>();
		private List<string> fsChaText = new List<string>();
		private int fiNow = -1;

		public ChaViewerFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// ChaNo ranges of the books as ChanSongFrm reads them: 1 hymns, 2 readings, 3 new hymns,
		/// 4 gospel songs, 5 new readings. The shown number is ChaNo less the book's base.
		/// </summary>
		private static int fiChaBase(int iIO)
		{
			if (iIO == 2) return 30000;
			if (iIO == 3) return 10000;
			if (iIO == 4) return 20000;
			if (iIO == 5) return 40000;
			return 0;
		}

		private void ChaViewerFrm_Load(object sender, EventArgs e)
		{
			int iBase = fiChaBase(Bib.GiChaEditIO);
			fStrSQL = " Select  ChaNo, ChaName, ChaWordMaker, ChaSongMaker, ChaText from ChanSong "
					+ " Where   (ChaNo>=" + (iBase + 1) + ") And (ChaNo<=" + (iBase + 9999) + ") Order By ChaNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			while (!Ado.GAdoRst.EOF)
			{
				int iNo = Str.giGetNullValue(Ado.GAdoRst.Fields["ChaNo"].Value.ToString());
				string sMaker = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ChaWordMaker"].Value.ToString());
				string sSong = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ChaSongMaker"].Value.ToString());
				fiChaNo.Add(iNo);
				fsChaTitle.Add(Str.gsIStr(iNo - iBase) + ".  " + Str.gsGetNullTrim(Ado.GAdoRst.Fields["ChaName"].Value.ToString()));
				fsChaText.Add((sMaker != "" || sSong != "" ? "작사 " + sMaker + "   작곡 " + sSong + Environment.NewLine + Environment.NewLine : "")
							+ Str.gsGetNullTrim(Ado.GAdoRst.Fields["ChaText"].Value.ToString()).Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
				if (iNo == iBase + Bib.GiChaEditNo) fiNow = fiChaNo.Count - 1;
				Ado.GAdoRst.MoveNext();
			}
			Ado.GAdoRst.Close();
			ftDisplayRtn();
		}

		private void ftDisplayRtn()
		{
			ChaTitleLbl.Text = (fiNow >= 0 ? fsChaTitle[fiNow] : "");
			ChaTextTxt.Text = (fiNow >= 0 ? fsChaText[fiNow] : "");
			ChaTextTxt.SelectionStart = 0;
			MdoPrevBtn.Enabled = fiNow > 0;
			MdoNextBtn.Enabled = fiNow >= 0 && fiNow < fiChaNo.Count - 1;
		}

		private void MdoPrevBtn_Click(object sender, EventArgs e)
		{
			if (fiNow > 0) fiNow--;
			ftDisplayRtn();
		}

		private void MdoNextBtn_Click(object sender, EventArgs e)
		{
			if (fiNow < fiChaNo.Count - 1) fiNow++;
			ftDisplayRtn();
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void ChaViewerFrm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) Close();
			if (e.KeyCode == Keys.PageUp) MdoPrevBtn_Click(this, EventArgs.Empty);
			if (e.KeyCode == Keys.PageDown) MdoNextBtn_Click(this, EventArgs.Empty);
		}
	}
}
