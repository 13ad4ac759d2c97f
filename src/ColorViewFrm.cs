using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 색상표: the named colours as swatches; the one clicked shows its name, its R/G/B and its
	/// colour number in the VB form (&H00BBGGRR) that Clr.GcnClrFromArgb takes.
	/// </summary>
	public partial class ColorViewFrm : Form
	{
		public ColorViewFrm()
		{
			InitializeComponent();
		}

		private void ColorViewFrm_Load(object sender, EventArgs e)
		{
			foreach (KnownColor K in Enum.GetValues(typeof(KnownColor)))
			{
				Color C = Color.FromKnownColor(K);
				if (C.IsSystemColor || C.A != 255) continue;

				Label L = new Label();
				L.BackColor = C;
				L.BorderStyle = BorderStyle.FixedSingle;
				L.Margin = new Padding(2);
				L.Size = new Size(36, 24);
				L.Tag = C;
				L.Click += new EventHandler(ColorLbl_Click);
				ColorPnl.Controls.Add(L);
			}
		}

		private void ColorLbl_Click(object sender, EventArgs e)
		{
			ftDisplayColor((Color) ((Label) sender).Tag);
		}

		private void ftDisplayColor(Color C)
		{
			ColorViewLbl.BackColor = C;
			ColorNameTxt.Text = C.Name;
			ColorRgbTxt.Text = C.R + ", " + C.G + ", " + C.B;
			ColorNoTxt.Text = Str.gsIStr(ColorTranslator.ToOle(C));
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
