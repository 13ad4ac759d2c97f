using System.Windows.Forms;
using Microsoft.VisualBasic;
using PgDataStep;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{
	}
}
