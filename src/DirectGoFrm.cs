using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 직접이동: asks for the text a code or list screen then looks up (most hand it to their
	/// help screen as the seek word). Mnu.mnuDirectGo_Run clears GiDirectGoFlg before it opens;
	/// 확인 or Enter sets it to 1 with the text in GsDirectGoSeek, 취소 or Esc leaves it at 0.
	/// </summary>
	public partial class DirectGoFrm : Form
	{
		public DirectGoFrm()
		{
			InitializeComponent();
		}

		private void DirectGoFrm_Activated(object sender, EventArgs e)
		{
			SeekTxt.Focus();
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			Mnu.GsDirectGoSeek = Str.gsTrim(SeekTxt.Text);
			Mnu.GiDirectGoFlg = 1;
			Close();
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void SeekTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Esc are handled in KeyDown; swallowing them here keeps the box from beeping.
			if(e.KeyChar == (char) 13 || e.KeyChar == (char) 27)
				e.Handled = true;
		}

		private void SeekTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(this, EventArgs.Empty);
			if(e.KeyCode == Keys.Return)
				MdoEnterBtn_Click(this, EventArgs.Empty);
		}
	}
}
