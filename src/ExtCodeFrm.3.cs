using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{
	}
}
