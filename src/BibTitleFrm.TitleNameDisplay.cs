using System;
using System.Windows.Forms;

namespace MS
{
	public partial class BibTitleFrm : Form
	{
		/// <summary>
		/// Shows the clicked book, 1 to 66: its Korean name in TitNameLbl and its English name in
		/// TitTextLbl.
		/// </summary>
		private void ftDisplayTitName(int iTitle)
		{
			TitNameLbl.Text = Bib.gsBibBookName(iTitle);
			TitTextLbl.Text = Bib.gsBibBookName(iTitle, 1);
		}
	}
}
