using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AxFPSpread;
namespace MS
{
	public partial class HanMeipEditFrm : System.Windows.Forms.Form
	{
		public HanMeipEditFrm()
		{
			InitializeComponent();
		}
	}
}
